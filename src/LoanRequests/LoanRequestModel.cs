/*
 * Models a borrower's loan request: amount, term with its term type, first payment date, reference
 * number and status, plus the offers made on it. Id is an int while Id_ is a string. Linked
 * objects sit beside their integer keys, and each Offers entry can link back to this request
 * through its LoanRequest property.
 */
using TordeRia.Integration.Models.Profiles;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanRequests
{
    public class LoanRequestModel
    {
        public int Id { get; set; }
        public DateTime RequestedDate { get; set; }
        public string Id_ { get; set; }
        public double Amount { get; set; }
        public int Term { get; set; }
        public int TermTypeId { get; set; }

        public TermType TermType { get; set; }
        public int BorrowerId { get; set; }
        public Profile Borrower { get; set; }
        public DateTime FirstPaymentDate { get; set; }
        public string ReferenceNumber { get; set; }
        public int LoanRequestStatusId { get; set; }

        public Status Status { get; set; }
        public List<LoanRequestOfferModel> Offers { get; set; }

    }
}
