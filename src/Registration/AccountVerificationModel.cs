/*
 * Carries a username, a profile number and a token for account verification.
 */
namespace TordeRia.Integration.Models.Registration
{
    public class AccountVerificationModel
    {
        public string Username { get; set; }
        public string ProfileNumber { get; set; }
        public string Token { get; set; }
    }
}
