/*
 * Result wrapper holding a list of source of income Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetSourceOfIncomeResult : BaseResult<List<Lookup>>
    {
    }
}
