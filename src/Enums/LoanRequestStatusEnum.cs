/*
 * Numbers loan request states from 1: new, pre-approved, approved, rejected and expired.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum LoanRequestStatusEnum
    {
        New = 1,
        PreApproved = 2,
        Approved = 3,
        Rejected = 4,
        Expired = 5
    }
}
