/*
 * Loan calculator outputs: the initial, monthly and total payment amounts, a Fee list and the
 * first payment date.
 */
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Profiles
{
    public  class LoanCalculatorResults
    {
        public double InitialPayment { get; set; }
        public double MonthlyPayment { get; set; }
        public double TotalPayment { get; set; }
        public List<Fee> Fees { get; set; }
        public DateTime FirstPaymentDate { get; set; }

    }

}
