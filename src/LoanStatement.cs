/*
 * Pairs one loan with a list of transactions, and together they form a statement.
 */
using TordeRia.Integration.Models.Transactions;
using System.Collections.Generic;

namespace TordeRia.Integration.Models
{
    public class LoanStatement
    {
        public LoanModel Loan { get; set; }
        public List<Transaction> Transactions { get; set; }

    }
}
