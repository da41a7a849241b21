/*
 * Numbers cash withdrawal states from 1: approved, pending, rejected and cancelled.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum CashWithdrawalEnum
    {
        Approved = 1,
        Pending = 2, 
        Rejected = 3,
        Cancelled = 4
    }
}
