/*
 * Numbers loan states: active 1, paid up 2 and pending 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum LoanStatusEnum
    {
        Active = 1, PaidUp = 2, Pending = 3
    }
}
