/*
 * Models a lender's loan offer: amount, remaining balance, interest rate and term, the lender, and
 * the payment figures and fees. Each related object sits beside its integer key, as TermTypeId
 * with TermType and LenderId with Lender, and the two can disagree when only one is set. Each
 * LoanRequestOfferModel in LoanRequestOffers can point back to its LoanOfferModel, so walking
 * these links can loop back to the start.
 */
using TordeRia.Integration.Models.LoanRequests;
using TordeRia.Integration.Models.Profiles;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanOffers
{
    public class LoanOfferModel
    {
        public int Id { get; set; }
        public int Id_ { get; set; }
        public DateTime DateCreated { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }
        public double InterestRate { get; set; }
        public int Term { get; set; }
        public int TermTypeId { get; set; }

        public TermType TermType { get; set; }
        public int LenderId { get; set; }
        public Profile Lender { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Nullable, so an offer may carry no expiry date at all.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        public List<LoanRequestOfferModel> LoanRequestOffers { get; set; }
        public List<LoanModel> OfferLoans { get; set; }
        public double InitialPayment { get; set; }
        public double MonthlyPayment { get; set; }
        public double TotalPayment { get; set; }
        public List<Fee> Fees { get; set; }
    }
}
