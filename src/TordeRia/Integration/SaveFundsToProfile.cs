/*
 * Returns a boolean result together with the shared error code and message fields.
 */
namespace TordeRia.Integration
{
    public class SaveFundsToProfile : Integration.Models.BaseResult<bool>
    {
        public SaveFundsToProfile()
        {

        }
    }
}
