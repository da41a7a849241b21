/*
 * Wraps a result of type T together with an error code, an error message and exception text.
 */
namespace TordeRia.Integration.Models
{
    public class BaseResult<T>
    {
        public string ExceptionString { get; set; } = "";

        public BaseResult(int code, string message) 
        {
            ErrorCode = code;
            ErrorMessage = message;
        }
        /// <summary>
        /// Delegates to the other constructor, so ErrorCode starts at 0 and ErrorMessage as an
        /// empty string.
        /// </summary>
        public BaseResult():this(0,"") { }

        public T Result { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }
}
