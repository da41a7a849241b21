/*
 * Wraps one LoanRequestModel in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.LoanRequests
{
    public class GetLoanRequestResult : BaseResult<LoanRequestModel>
    {
    }

}
