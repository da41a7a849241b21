/*
 * GetFileResult wraps one FileData in BaseResult; FileData holds a file's Id, name, content type,
 * size, URL and its contents as a string.
 */
namespace TordeRia.Integration.Models.Files
{
    public class GetFileResult: BaseResult<FileData>
    {
    }

    public class FileData
    {
        public int Id { get; set; }
        public string FileName { get; set; }
        public string Contents { get; set; }
        public string ContentType { get; set; }
        public int Size { get; set; }
        public string FileUrl { get; set; }
    }
   
}
