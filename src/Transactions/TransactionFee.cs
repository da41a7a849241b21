/*
 * Records one fee on a transaction: its amount, its fee type id and name, and its own id.
 */
namespace TordeRia.Integration.Models.Transactions
{
    public class TransactionFee
    {
        public double FeeAmount { get; set; }
        public string FeeTypeName { get; set; }
        public int FeeTypeId { get; set; }
        public int TransactionFeeId { get; set; }
        public int TransactionId { get; set; }
    }
}
