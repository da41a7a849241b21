/*
 * Result wrapper holding a list of source of funds Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetSourceOfFundsResult : BaseResult<List<Lookup>>
    {
    }
}
