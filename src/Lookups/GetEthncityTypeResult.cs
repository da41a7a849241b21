/*
 * Result wrapper holding a list of ethnicity type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetEthncityTypeResult : BaseResult<List<Lookup>>
    {
    }
}
