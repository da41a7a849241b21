/*
 * Result wrapper holding a list of FICA status Lookup entries. The second constructor passes a
 * code and message to BaseResult.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class GetFicaStatusTypesResult : BaseResult<List<Lookup>>
    {
        public GetFicaStatusTypesResult() { }   
        public GetFicaStatusTypesResult(int code, string message) : base(code, message)
        {   

        }
    }
}
