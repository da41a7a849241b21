/*
 * Next-of-kin details for a profile. Income is nullable, so it can be left unset.
 */
namespace TordeRia.Integration.Models.Profiles
{
    public class NextOfKin
    {
        public int ProfileId { get; set; }

        public string Name { get; set; }

        public string RelationshipType { get; set; }
        public string ContactNumber { get; set; }

        public double? Income { get; set; }
    }
}
