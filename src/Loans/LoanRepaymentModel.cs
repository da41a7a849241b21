/*
 * Records one payment against a loan schedule entry: amount, date, method and status, each status
 * kept as both an integer key and a linked object. LoanId and LoanScheduleId tie the payment to
 * its loan and schedule entry.
 */
using System;

namespace TordeRia.Integration.Models.Loans
{
    public class LoanRepaymentModel
    {
        public int Id { get; set; }
        public int LoanId { get; set; }
        public double PaymentAmount { get; set; }
        public DateTime PaymentDate { get; set; }
        public string PaymentMethod { get; set; }
        public int LoanrepaymentStatusId { get; set; }
        public int LoanScheduleId { get; set; }

        public Status Status { get; set; }
        public LoanScheduleModel LoanSchedule { get; set; }
        public double Installment;
    }

}
