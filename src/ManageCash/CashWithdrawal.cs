/*
 * One cash withdrawal for a profile. Status is a plain int, while WithdrawalStatus holds a Status
 * object. Nothing in this class keeps those two, or ProfileId and Profile, in step.
 */
using TordeRia.Integration.Models.Profiles;
using System;

namespace TordeRia.Integration.Models.ManageCash
{
    public class CashWithdrawal
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public DateTime Date { get; set; }
        public string Comment { get; set; }
        public int Status { get; set; }
        public BankingDetail BankingDetail { get; set; }
        public Profile Profile { get; set; }
        public Status WithdrawalStatus { get; set; }
    }
}
