/*
 * Numbers notification templates from 0 to 21, one per event such as registration, loan offer
 * changes, cash withdrawals, password reset and account status changes. Unlike the other enums in
 * this folder it starts at 0, so default(NotificationTempate) is ProfileRegistered rather than an
 * unnamed value.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum NotificationTempate
    {
        ProfileRegistered = 0,
        LoanRequestRef = 1,
        ProfileApproval = 2,
        ProfileSuspended = 3,
        CashWithdrawal = 4,
        LoanRequestApproved = 5,
        LoanOfferRequest = 6,
        AcceptLoanOffer = 7,
        LoanOfferDelete = 8,
        LoanOfferCreated = 9,
        LoanOfferRefund = 10,
        LoanOfferReject = 11,
        CashWithdrawalApproved = 12,
        CashWithdrawalRejected = 13,
        LateOfferAcceptancy = 14,
        PasswordReset = 15,
        AccountDeactivated = 16,
        AccountActivated = 17,
        ContactUs = 18,
        AccountArrears = 19,
        LoanApproved = 20,
        AdminAccountCreated = 21
    }
}
