/*
 * Numbers countries; South Africa, as 1, is the only member.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum CountryEnum
    {
        SouthAfrica = 1
    }
}
