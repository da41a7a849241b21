/*
 * Result type for validating an OTP, with a bool payload.
 */
namespace TordeRia.Integration.Models.Registration
{
    public class ValidateOtpResult : BaseResult<bool>
    {
    }
}
