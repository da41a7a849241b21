/*
 * Wraps one LoanOfferModel in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.LoanOffers
{
    public class DeleteLoanOffer : BaseResult<LoanOfferModel>
    {
    }
}
