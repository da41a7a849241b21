/*
 * Holds one employment type as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class EmploymentType
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
