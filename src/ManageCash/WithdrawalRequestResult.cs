/*
 * Result wrapper carrying an int payload for a withdrawal request.
 */
namespace TordeRia.Integration.Models.ManageCash
{
    public class WithdrawalRequestResult : BaseResult<int>
    {
    }
}
