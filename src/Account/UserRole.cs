/*
 * Holds a user role's integer Id and its display Name.
 */
namespace TordeRia.Integration.Models.Account
{
    public class UserRole
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
