/*
 * Numbers FICA compliance levels: not compliant 1, partially 2, fully 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum FicaStatusEnum
    {
        NotCompliant = 1,
        PartiallyCompliant = 2,
        FullyCompliant = 3
    }
}
