/*
 * Result type for sending an OTP, with a string payload.
 */
namespace TordeRia.Integration.Models.Registration
{
    public class SendOtpResult : BaseResult<string>
    {
    }
}
