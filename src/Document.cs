namespace TordeRia.Integration.Models
{
    /// <summary>
    /// An uploaded document of a profile; FileId is the id an upload hands back.
    /// </summary>
    public class Document
    {
        public int ProfileId { get; set; }
        public int DocumentTypeId { get; set; }
        public int FileId { get; set; }
    }
}
