/*
 * Records one logged activity with an integer Id, and keeps its type, timestamp, description,
 * address, browser and user all as plain strings.
 */
using System;

namespace TordeRia.Integration.Models.Administration
{
    public class ActivityLog
    {
        public int Id { get; set; }
        public string Type { get; set; }
        public string Timestamp { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string Browser { get; set; }
        public string User { get; set; }
    }
}
