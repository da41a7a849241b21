/*
 * Wraps one ProfileEarningBracket in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.Loans
{
    public class GetProfileEarningBracketResult : BaseResult<ProfileEarningBracket>
    {
    }
}
