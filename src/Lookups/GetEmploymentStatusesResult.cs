/*
 * Result wrapper holding a list of employment status Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetEmploymentStatusesResult : BaseResult<List<Lookup>>
    {
    }
}
