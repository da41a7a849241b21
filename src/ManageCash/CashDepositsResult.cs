/*
 * Result wrapper holding a list of CashDeposit records.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.ManageCash
{
    public class CashDepositsResult : BaseResult<List<CashDeposit>>
    {
    }
}
