/*
 * Result type for cancelling a cash withdrawal, with a bool payload.
 */
namespace TordeRia.Integration.Models.ManageCash
{
    public class CancelCashWithdrawaRequest:BaseResult<bool>
    {
    }
}
