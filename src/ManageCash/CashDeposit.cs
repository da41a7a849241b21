/*
 * One cash deposit against a profile. It holds both the ProfileId key and a Profile reference, and
 * nothing here keeps the two in step.
 */
using TordeRia.Integration.Models.Profiles;
using System;

namespace TordeRia.Integration.Models.ManageCash
{
    public class CashDeposit
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public DateTime Date { get; set; }
        public string Comment { get; set; }

        public Profile Profile { get; set; }
    }
}
