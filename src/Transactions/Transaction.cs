using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Transactions
{
    /// <summary>
    /// One movement of funds on a profile, with the fees charged on it.
    /// </summary>
    public class Transaction
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public DateTime Date { get; set; }
        public int TransactionTypeId { get; set; }
        public TransactionType TransactionType { get; set; }
        public int TransactionStatusId { get; set; }
        public List<TransactionFee> Fees { get; set; }
    }
}
