/*
 * Groups a profile's withdrawals and deposits as two separate lists.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.ManageCash
{
    public class ProfileFundsModel
    {
        public List<CashWithdrawal> Withdrawals { get; set; }
        public List<CashDeposit> Diposits { get; set; }
    }
}
