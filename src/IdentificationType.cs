/*
 * Holds one identification type as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class IdentificationType
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
