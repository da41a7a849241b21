/*
 * Result wrapper holding a list of country Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetCountriesResult : BaseResult<List<Lookup>>
    {
    }
}
