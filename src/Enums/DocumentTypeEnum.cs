/*
 * Numbers uploaded document kinds from 1 to 5, from identity document through bank letter.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum DocumentTypeEnum
    {
            IdentityDocument = 1,
            BankStatement = 2,
            DigitalContract = 3,
            Payslip = 4,
            BankLetter = 5
     }
}
