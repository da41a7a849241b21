/*
 * Describes an earnings range by minimum and maximum amount, with the amount that range qualifies
 * for.
 */
namespace TordeRia.Integration.Models.LoanOffers
{
    public class LoanEarningBracket
    {
        public int Id { get; set; }
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double QualifyingAmount { get; set; }
    }

}
