/*
 * Result wrapper holding a list of identification type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetIdentificationTypesResult : BaseResult<List<Lookup>>
    {
    }
}
