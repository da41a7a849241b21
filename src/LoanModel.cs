/*
 * Describes one loan: its amount, duration, interest rate, balance, payment totals, monthly
 * installment and first repayment date. It links the loan to its term type, request, offer,
 * status, payout, repayments and schedules. Several links appear both as an integer id and as the
 * related object, such as LoanStatusId beside Status and LoanOfferId beside LoanOffer.
 */
using TordeRia.Integration.Models.LoanOffers;
using TordeRia.Integration.Models.LoanRequests;
using TordeRia.Integration.Models.Loans;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models
{
    public class LoanModel
    {
        public int Id { get; set; }
        public string Id_ { get; set; }
        public double LoanAmount { get; set; }
        public int LoanDuration { get; set; }
        /// <summary>
        /// FirstRepaymentDate and CreatedDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FirstRepaymentDate { get; set; }
        public double InterestRate { get; set; }
        public double Balance { get; set; }
        public double TotalaPayment { get; set; }
        public double MonthlyInstallment { get; set; }
        public double InitialPayment { get; set; }
        public int TermTypeId { get; set; }
        public TermType TermType { get; set; }
        public int LoanRequestId { get; set; }
        public LoanRequestModel LoanRequest { get; set; }
        public int LoanOfferId { get; set; }
        public LoanOfferModel LoanOffer { get; set; }
        public int LoanStatusId { get; set; }
        public Status Status { get; set; }
        public DateTime CreatedDate { get; set; }
        public LoanPayoutModel LoanPayout { get; set; }
        /// <summary>
        /// Repayments and schedules have no initializer, so both lists stay null until a caller
        /// assigns them.
        /// </summary>
        public List<LoanRepaymentModel> LoanRepayments { get; set; }
        public List<LoanScheduleModel> LoanSchedules { get; set; }
        public string ReferenceNumber { get; set; }

    }
}
