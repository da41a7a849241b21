/*
 * Holds one ethnicity as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class Ethnicity
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
