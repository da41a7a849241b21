/*
 * Result type for an address update, with an int payload.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class UpdateAddressResult : BaseResult<int>
    {
    }
}
