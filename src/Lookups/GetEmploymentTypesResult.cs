/*
 * Result wrapper holding a list of employment type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetEmploymentTypesResult : BaseResult<List<Lookup>>
    {
    }
}
