/*
 * Numbers loan schedule states: pending 1, incomplete 2 and completed 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum LoanScheduleStatusEnum
    {
        Pending = 1,
        Incomplete = 2,
        Completed = 3
    }
}
