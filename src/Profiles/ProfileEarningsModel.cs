/*
 * Pairs a profile's loan term bracket with its earnings bracket.
 */
using TordeRia.Integration.Models.LoanOffers;

namespace TordeRia.Integration.Models.Profiles
{
    public class ProfileEarningsModel
    {
        public LoanTermBracket LoanTerm { get; set; }
        public LoanEarningBracket Earnings { get; set; }
    }
}
