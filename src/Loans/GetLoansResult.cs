/*
 * Result wrapper around a list of LoanModel entries. The second constructor passes a code and
 * message straight to BaseResult.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Loans
{
    public class GetLoansResult : BaseResult<List<LoanModel>>
    {
        public GetLoansResult() { 
        
        }
        public GetLoansResult(int code, string message):base(code, message) { 
        
        
        }
    }

   

}
