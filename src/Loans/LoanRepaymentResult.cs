/*
 * Extends BaseResult<bool> with a loan schedule status id; both constructors forward to the
 * matching base constructors.
 */
namespace TordeRia.Integration.Models.Loans
{
    public class LoanRepaymentResult : BaseResult<bool>
    {
        public LoanRepaymentResult() : base() { }
        public LoanRepaymentResult(int code, string message) : base(code, message) { }
        public int LoanScheduleStausId { get; set; }
    }
}
