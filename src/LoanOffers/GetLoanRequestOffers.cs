/*
 * Wraps a list of LoanRequestOfferModel in BaseResult, adding no members.
 */
using TordeRia.Integration.Models.LoanRequests;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanOffers
{
    public class GetLoanRequestOffers : BaseResult<List<LoanRequestOfferModel>>
    {
    }
}
