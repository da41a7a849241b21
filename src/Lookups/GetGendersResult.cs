/*
 * Result wrapper holding a list of gender Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetGendersResult : BaseResult<List<Lookup>>
    {
    }
}
