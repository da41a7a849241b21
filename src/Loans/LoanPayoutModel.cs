using System;

namespace TordeRia.Integration.Models.Loans
{
    /// <summary>
    /// Payout for one loan. PayoutDate defaults to local time at construction, not at the moment of
    /// payout.
    /// </summary>
    public class LoanPayoutModel
    {
        /// <summary>
        /// Payout Date
        /// </summary>
        public DateTime PayoutDate { get; set; } = DateTime.Now;
        public int LoanId { get; set; }

        /// <summary>
        /// Payout amount
        /// </summary>
        public double Amount { get; set; }
    }
}
