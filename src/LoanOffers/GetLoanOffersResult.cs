/*
 * Wraps a list of LoanOfferModel in BaseResult and carries a LoanTermBracket and a
 * LoanEarningBracket beside the list.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanOffers
{
    public class GetLoanOffersResult : BaseResult<List<LoanOfferModel>>
    {
        public LoanTermBracket LoanTerm { get; set; }
        public LoanEarningBracket Earnings { get; set; }
    }
}
