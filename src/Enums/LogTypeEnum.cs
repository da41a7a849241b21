/*
 * Numbers log entry kinds: information 1, error 2 and warning 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum LogTypeEnum
    {
        Information = 1,
        Error = 2,
        Warning = 3
    }
}
