/*
 * Models one offer made against one loan request, joining a LoanOfferModel and a LoanRequestModel
 * by both id and object, so each side can be reached from the other. It carries the offered
 * amount, interest, status, payment figures and fees, and the borrower's full profile and
 * ProfileScore. Borrower and Lender here are plain strings, while the borrower's full record sits
 * in BorrowerProfile.
 */
using TordeRia.Integration.Models.LoanOffers;
using TordeRia.Integration.Models.Profiles;
using TordeRia.Integration.Models.Scoring;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanRequests
{
    public class LoanRequestOfferModel
    {
        public int Id { get; set; }
        public DateTime RequestDate { get; set; }
        public string Comments { get; set; }
        public double Amount { get; set; }
        public int OfferStausId { get; set; }

        public Status Status { get; set; }
        public int LoanOfferId { get; set; }
        public bool IsActive { get; set; }
        public LoanOfferModel LoanOffer { get; set; }
        public int LoanRequestId { get; set; }
        public LoanRequestModel LoanRequest { get; set; }
        public string Borrower { get; set; }
        public string Lender { get; set; }
        public double interest { get; set; }
        public Profile BorrowerProfile { get; set; }
        public ProfileScore Score { get; set; }
        public LoanOfferStatus LoanOfferStatus;
        public double InitialPayment { get; set; }
        public double MonthlyPayment { get; set; }
        public double TotalPayment { get; set; }
        public List<Fee> Fees { get; set; }
    }

}
