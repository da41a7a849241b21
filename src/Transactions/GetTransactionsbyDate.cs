/*
 * Returns a list of transactions together with the shared error code and message fields.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Transactions
{
    public class GetTransactionsbyDate : BaseResult<List<Transaction>>
    {
    }
}
