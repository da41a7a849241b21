/*
 * Result wrapper around one LoanModel, using BaseResult's generic payload type.
 */
namespace TordeRia.Integration.Models.Loans
{
    public class GetLoanResult : BaseResult<LoanModel>
    {
    }
}
