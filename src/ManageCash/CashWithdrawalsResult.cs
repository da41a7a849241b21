/*
 * Result wrapper holding a list of CashWithdrawal records.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.ManageCash
{
    public class CashWithdrawalsResult : BaseResult<List<CashWithdrawal>>
    {
    }
}
