/*
 * Result wrapper whose payload is a single CashWithdrawal.
 */
namespace TordeRia.Integration.Models.ManageCash
{
    public class GetCashWithdrawalRequest : BaseResult<CashWithdrawal>
    {
    }
}
