/*
 * Loan calculator inputs, made of an amount, a whole-number duration and an interest value.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class   LoanCalculatorModel
    {
        public double Amount { get; set; }
        public int Duration { get; set; }
        public double Interest { get; set; }
    }
}
