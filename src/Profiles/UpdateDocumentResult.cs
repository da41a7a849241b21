/*
 * Result type for a document update, with an int payload.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class UpdateDocumentResult : BaseResult<int>
    {
    }
}
