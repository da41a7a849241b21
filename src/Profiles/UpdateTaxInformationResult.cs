/*
 * Result type for a tax information update, with a bool payload.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class UpdateTaxInformationResult : BaseResult<bool>
    {
    }
}
