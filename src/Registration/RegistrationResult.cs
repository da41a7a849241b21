/*
 * Registration result with a string payload plus a separate VerificationToken field.
 */
using TordeRia.Integration.Models;

namespace TordeRia.Integration.Models.Registration
{
    public class RegistrationResult : BaseResult<string>
    {
        public string VerificationToken { get; set; }
    }
}
