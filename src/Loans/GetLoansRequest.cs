/*
 * Flat set of loan fields. RequestedDate is held as a string while FirstPaymentDate is a DateTime,
 * so callers handle the two differently.
 */
using System;

namespace TordeRia.Integration.Models.Loans
{
    public class GetLoansRequest
    {
        public int Id { get; set; }
        public string RequestedDate { get; set; }
        public int UserId { get; set; }
        public double Amount { get; set; }
        public int Term { get; set; }
        public string Status { get; set; }
        public string TermType { get; set; }
        public DateTime FirstPaymentDate { get; set; }        
    }
}
