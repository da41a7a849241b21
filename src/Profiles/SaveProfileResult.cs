/*
 * Result wrapper whose payload is the saved Profile.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class SaveProfileResult : BaseResult<Profile>
    {
    }
}
