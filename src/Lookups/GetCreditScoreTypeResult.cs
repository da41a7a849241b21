/*
 * Result wrapper holding a list of credit score type Lookup entries.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetCreditScoreTypeResult : BaseResult<List<Lookup>>
    {
    }
}
