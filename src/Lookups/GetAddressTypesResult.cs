/*
 * Result wrapper holding a list of address type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetAddressTypesResult : BaseResult<List<Lookup>>
    {
    }
}
