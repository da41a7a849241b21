/*
 * Result wrapper holding a list of term type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetTermTypesResult : BaseResult<List<Lookup>>
    {
    }
}
