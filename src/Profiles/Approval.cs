/*
 * Review outcome for a profile, made of its Status, a reject reason and the review time.
 */
using System;

namespace TordeRia.Integration.Models.Profiles
{
    public class Approval
    {
        public int ProfileId { get; set; }
        public Status Status { get; set; }
        public string RejectReason { get; set; }
        public DateTime ReviewDate { get; set; }
    }
}
