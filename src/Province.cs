/*
 * Holds one province as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class Province
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
