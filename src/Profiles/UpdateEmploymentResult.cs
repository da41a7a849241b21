/*
 * Result type for an employment update, with a bool payload.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class UpdateEmploymentResult : BaseResult<bool>
    {
    }
}
