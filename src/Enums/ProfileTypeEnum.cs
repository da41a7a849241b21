/*
 * Numbers profile kinds: lender 1, borrower 2 and TordeRia 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum ProfileTypeEnum
    {
        Lender = 1,
        Borrower = 2,

        TordeRia = 3
    }
}
