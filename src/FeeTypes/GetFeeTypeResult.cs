/*
 * Wraps a single FeeType in the shared BaseResult type, adding no members.
 */
namespace TordeRia.Integration.Models.FeeTypes
{
    public class GetFeeTypeResult : BaseResult<FeeType>
    {
    }
}
