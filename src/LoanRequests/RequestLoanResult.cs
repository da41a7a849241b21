/*
 * Wraps a NewLoanRequestResult in BaseResult and adds a MustUpdateBanking flag.
 */
namespace TordeRia.Integration.Models.LoanRequests
{
    public class RequestLoanResult : BaseResult<NewLoanRequestResult>
    {
        public bool MustUpdateBanking { get; set; }
    }
}
