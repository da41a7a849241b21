/*
 * Numbers repayment states; the values skip 2, so Paid is 1 and Unpaid is 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum LoanRepaymentStatusEnum
    {
        Paid = 1,
        Unpaid = 3
    }
}
