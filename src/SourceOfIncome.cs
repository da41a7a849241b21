/*
 * Holds one source of income as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class SourceOfIncome
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }

}
