/*
 * Suspend request keyed by a string ProfileId. Suspend defaults to false, and EndDate may be null.
 */
using System;

namespace TordeRia.Integration.Models.Profiles
{
    public class SuspendProfileModel
    {
        public string ProfileId { get; set; }

        public bool Suspend { get; set; } = false;

        public DateTime? EndDate { get; set; }

        public string Comments { get; set; }
    }
}
