/*
 * Holds one term type as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class TermType
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
