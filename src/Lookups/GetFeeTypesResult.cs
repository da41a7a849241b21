/*
 * Result wrapper holding a list of fee type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetFeeTypesResult : BaseResult<List<Lookup>>
    {
    }
}
