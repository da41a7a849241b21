namespace TordeRia.Integration.Models.Registration
{
    /// <summary>
    /// Result type for verifying a registration, with a bool payload.
    /// </summary>
    public class VerifyRegistrationResult : BaseResult<bool>
    {
    }
}
