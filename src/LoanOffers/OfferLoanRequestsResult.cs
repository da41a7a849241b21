/*
 * Wraps a list of LoanRequestOfferModel in BaseResult, adding no members of its own.
 */
using TordeRia.Integration.Models.LoanRequests;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanOffers
{
    public class OfferLoanRequestsResult : BaseResult<List<LoanRequestOfferModel>>
    {
    }




}
