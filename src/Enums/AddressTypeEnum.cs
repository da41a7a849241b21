/*
 * Numbers the two kinds of address: physical as 1 and postal as 2.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum AddressTypeEnum
    {
        PhysicalAddress = 1,
        PostalAddress = 2
    }

}
