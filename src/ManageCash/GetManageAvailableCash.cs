/*
 * Result wrapper carrying a single double amount as its payload.
 */
namespace TordeRia.Integration.Models.ManageCash
{
    public class GetManageAvailableCash : BaseResult<double>
    {
    }
}
