/*
 * Returns a single Transaction together with the shared error code and message fields.
 */
namespace TordeRia.Integration.Models.Transactions
{
    public class GetTransactionResult : BaseResult<Transaction>
    {
    }
}
