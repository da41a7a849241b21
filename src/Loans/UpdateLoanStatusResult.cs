/*
 * Wraps a bool in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.Loans
{
    public class UpdateLoanStatusResult : BaseResult<bool>
    {
    }
}
