/*
 * Returns an integer result together with the shared error code and message fields.
 */
namespace TordeRia.Integration.Models.Transactions
{
    public class SaveTransactionResult : BaseResult<int>
    {
    }
}
