/*
 * Holds user type names as compile-time string constants, not enum values despite the class name;
 * ZenteRio holds the text "TordeRia".
 */
namespace TordeRia.Integration.Models.Enums
{
    public class UserTypeEnum
    {
        public const string SAdmin = "Super Admin";
        public const string Admin = "Admin";
        public const string Lender = "Lender";
        public const string Borrower = "Borrower";
        public const string ZenteRio = "TordeRia";
    }
}
