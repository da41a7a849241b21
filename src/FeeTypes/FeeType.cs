/*
 * Describes a fee by its Id, description text and amount as a double.
 */
namespace TordeRia.Integration.Models.FeeTypes
{
    public class FeeType
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public double Amount { get; set; }
    }
}
