/*
 * Wraps a list of LoanModel in BaseResult, adding no members.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanOffers
{
    public class GetLoansOffersResults : BaseResult<List<LoanModel>>
    {
    }
}
