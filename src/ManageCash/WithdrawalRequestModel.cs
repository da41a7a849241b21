/*
 * Withdrawal request as plain values. Status is an int code, and no Profile or banking objects are
 * attached.
 */
using System;

namespace TordeRia.Integration.Models.ManageCash
{
    public class WithdrawalRequestModel
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public DateTime Date { get; set; }
        public string Comment { get; set; }
        public int Status { get; set; }
    }
}
