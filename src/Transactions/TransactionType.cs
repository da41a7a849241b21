/*
 * Holds one transaction type as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models.Transactions
{
    public class TransactionType
    {
        public int Id { get; set; }
        public string Description { get; set; }

    }
}
