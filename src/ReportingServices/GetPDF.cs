/*
 * Returns a string result along with the shared error code and message fields.
 */
namespace TordeRia.Integration.Models.ReportingServices
{
    public class GetPDF : BaseResult<string>
    {
    }
}
