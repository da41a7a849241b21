/*
 * Result wrapper holding a list of profile type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetProfileTypesResult : BaseResult<List<Lookup>>
    {
    }
}
