/*
 * Result type for approving a profile, with a bool payload.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class ApproveProfileResult : BaseResult<bool>
    {
    }
}
