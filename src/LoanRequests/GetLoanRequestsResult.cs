/*
 * Wraps a list of LoanRequestModel in BaseResult, adding no members.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanRequests
{
    public class GetLoanRequestsResult : BaseResult<List<LoanRequestModel>>
    {
    }
}
