/*
 * Result wrapper holding a list of province Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetProvincesResult : BaseResult<List<Lookup>>
    {
    }
}
