/*
 * Describes a fee by id and description, with a percentage, a VAT percentage and an amount, all
 * held as doubles.
 */
namespace TordeRia.Integration.Models
{
    public class Fee
    {
        public int Id { get; set; }
        public double Percentage { get; set; }
        public string Description { get; set; }
        public double VatPercentage { get; set; }
        public double Amount { get; set; }
    }
}
