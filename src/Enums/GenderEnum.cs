/*
 * Numbers genders: male as 1 and female as 2.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum GenderEnum
    {
        Male = 1,
        Female = 2
    }
}
