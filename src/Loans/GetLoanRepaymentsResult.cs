/*
 * Result wrapper around a list of LoanRepaymentModel entries, through BaseResult.
 */
using TordeRia.Integration.Models;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Loans
{
    public class GetLoanRepaymentsResult : BaseResult<List<LoanRepaymentModel>>
    {
    }
}
