/*
 * Wraps a bool in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.LoanOffers
{
    public class RejectLoanOfferRequest : BaseResult<bool>
    {
    }
}
