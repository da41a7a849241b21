/*
 * Carries a profile id, a requested amount and a term with its term type, for asking for offers.
 */
namespace TordeRia.Integration.Models
{
    public class GetOffersModel
    {
        public int ProfileId { get; set; }
        public double Amount { get; set; }
        public int Term { get; set; }
        public TermType TermType { get; set; }
    }
}
