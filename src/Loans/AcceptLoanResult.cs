/*
 * Result type for accepting a loan, with a bool payload through BaseResult.
 */
namespace TordeRia.Integration.Models.Loans
{
    public class AcceptLoanResult : BaseResult<bool>
    {
    }
}
