/*
 * Describes a loan-amount range by minimum and maximum, with its Duration as an integer.
 */
namespace TordeRia.Integration.Models.LoanOffers
{
    public class LoanTermBracket
    {
        public int Id { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public int Duration { get; set; }
    }

}
