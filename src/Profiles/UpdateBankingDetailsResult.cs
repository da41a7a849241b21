/*
 * Result type for a banking details update, with a bool payload.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class UpdateBankingDetailsResult : BaseResult<bool>
    {
    }
}
