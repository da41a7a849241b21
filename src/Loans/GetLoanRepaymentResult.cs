/*
 * Result wrapper around a single LoanRepaymentModel, using BaseResult's generic payload.
 */
using TordeRia.Integration.Models;

namespace TordeRia.Integration.Models.Loans
{
    public class GetLoanRepaymentResult : BaseResult<LoanRepaymentModel>
    {
    }
}
