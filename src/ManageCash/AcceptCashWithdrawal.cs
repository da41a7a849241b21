/*
 * Result type for accepting a cash withdrawal, with a bool payload.
 */
namespace TordeRia.Integration.Models.ManageCash
{
    public class AcceptCashWithdrawal : BaseResult<bool>
    {
    }
}
