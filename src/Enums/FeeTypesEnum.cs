/*
 * Numbers fee kinds from 1 to 6, from application fee through first withdrawal fee.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum FeeTypesEnum
    {
        ApplicationFee = 1,
        WithdrawalFee = 2,
        ServiceFee = 3,
        LoanInitiationFee = 4,
        CreditScoringFee = 5,
        FirstWithdrawalFee = 6
    }
}
