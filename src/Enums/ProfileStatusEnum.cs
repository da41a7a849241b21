/*
 * Numbers profile states from 1: pending, approved, rejected and suspended.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum ProfileStatusEnum
    {
        Pending = 1,

        Approved = 2,

        Rejected = 3,

        Suspended = 4
    }

}
