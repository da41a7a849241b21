/*
 * Holds one address type as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class AddressType
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
