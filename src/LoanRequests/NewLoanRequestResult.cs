/*
 * Returns a new loan request's integer Id and its reference number.
 */
namespace TordeRia.Integration.Models.LoanRequests
{
    public class NewLoanRequestResult
    {
        public int Id { get; set; }
        public string ReferenceNumber { get; set; }
    }
}
