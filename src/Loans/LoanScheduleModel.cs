using System;

namespace TordeRia.Integration.Models.Loans
{
    /// <summary>
    /// One due instalment of a loan; LoanScheduleStatusId follows LoanScheduleStatusEnum.
    /// </summary>
    public class LoanScheduleModel
    {
        public int Id { get; set; }
        public int LoanId { get; set; }
        public DateTime PaymentDate { get; set; }
        public double Installment { get; set; }
        public int LoanScheduleStatusId { get; set; }
        public Status Status { get; set; }
    }
}
