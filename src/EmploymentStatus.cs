/*
 * Holds one employment status as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class EmploymentStatus
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
