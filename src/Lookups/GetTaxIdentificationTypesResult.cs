/*
 * Result wrapper holding a list of tax identification type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetTaxIdentificationTypesResult : BaseResult<List<Lookup>>
    {
    }
}
