/*
 * Wraps a list of LoanOfferModel in BaseResult, adding no members.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanOffers
{
    public class GetLoanOfferPerMonth: BaseResult<List<LoanOfferModel>>
    {
    }
}
