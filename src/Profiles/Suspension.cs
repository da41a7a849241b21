/*
 * Suspension record with a non-nullable StartDate, a nullable EndDate and a reason.
 */
using System;

namespace TordeRia.Integration.Models.Profiles
{
    public class Suspension
    {
        public int ProfileId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Reason { get; set; }
    }
}
