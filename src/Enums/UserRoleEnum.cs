namespace TordeRia.Integration.Models.Enums
{
    /// <summary>
    /// Numbers user roles from 1: super admin, admin, lender and borrower.
    /// </summary>
    public enum UserRoleEnum
    {
        SuperAdmin = 1,
        Admin = 2,
        Lender = 3,
        Borrower = 4
    }
}
