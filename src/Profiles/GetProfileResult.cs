/*
 * Result wrapper whose payload is a single Profile.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class GetProfileResult : BaseResult<Profile>
    {
    }
}
