/*
 * Generic result wrapper holding a list of Lookup entries of any kind.
 */
using System.Collections.Generic;
using System.Linq;


namespace TordeRia.Integration.Models.Lookups
{
    public class LookUpResult : BaseResult<List<Lookup>>
    {

    }
}
