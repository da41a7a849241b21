/*
 * Wraps a bool in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.LoanRequests
{
    public class AcceptLoanOfferRequest : BaseResult<bool>
    {
    }

}
