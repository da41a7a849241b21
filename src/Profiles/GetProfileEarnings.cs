/*
 * Result wrapper whose payload is a ProfileEarningsModel.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class GetProfileEarnings:BaseResult<ProfileEarningsModel>
    {
    }
}
