/*
 * Numbers identification types from 1: identity document, passport and driver's license.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum IdentificationTypeEnum
    {
        IdentityDocument = 1,
        Passport = 2,
        DriversLicense = 3
    }
}
