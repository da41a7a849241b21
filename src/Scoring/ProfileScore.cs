/*
 * Holds a profile's credit bureau score and a derived score, each with its own flag text and flag
 * colour, plus the date the scoring was done.
 */
using System;

namespace TordeRia.Integration.Models.Scoring
{
    public class ProfileScore
    {
        public int CreditBureauScore { get; set; }
        public string CreditBureauRobotFlag { get; set; }
        public string CreditBureauRobotFlagColour { get; set; }
        public int DerivedScore { get; set; }
        public string DerivedRobotFlag { get; set; }
        public string DerivedRobotFlagColour { get; set; }
        public DateTime ScoringDate { get; set; }
    }
}
