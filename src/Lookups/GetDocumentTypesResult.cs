/*
 * Result wrapper holding a list of document type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetDocumentTypesResult : BaseResult<List<Lookup>>
    {
    }
}
