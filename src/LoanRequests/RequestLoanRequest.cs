/*
 * Carries the fields for creating a loan request, using integer ids in place of the linked
 * borrower, term type and status objects, plus any offers.
 */
using TordeRia.Integration.Models.LoanOffers;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.LoanRequests
{
    public class RequestLoanRequest
    {
        public int Id { get; set; }
        public int BorrowerId { get; set; }
        public double Amount { get; set; }
        public int Term { get; set; }
        public int TermTypeId { get; set; }
        /// <summary>
        /// Set from the local clock when the object is constructed; a deserializer keeps this value
        /// only if the payload leaves RequestedDate out.
        /// </summary>
        public DateTime RequestedDate { get; set; } = DateTime.Now;
        public DateTime FirstPaymentDate { get; set; }
        public string ReferenceNumber { get; set; }
        public int LoanRequestStatusId { get; set; }
        public List<LoanRequestOfferModel> Offers { get; set; }
    }
}
