/*
 * Identifies an offer rejection by its own Id, the offer and request ids, and free-text comments.
 */
namespace TordeRia.Integration.Models.LoanOffers
{
    public class RejectLoanOfferModel
    {
        public int Id { get; set; }
        public int LoanOfferId { get; set; }
        public string Comments { get; set; }
        public int LoanRequestId { get; set; }
    }

}
