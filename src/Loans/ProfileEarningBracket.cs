/*
 * Holds a profile's earning range and qualifying amount, without the Id that LoanEarningBracket
 * carries.
 */
namespace TordeRia.Integration.Models.Loans
{
    public class ProfileEarningBracket
    {
        public double MinAmount { get; set; }
        public double MaxAmount { get; set; }
        public double QualifyingAmount { get; set; }
    }


}
