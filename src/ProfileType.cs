/*
 * Holds one profile type as an id named ProfileTypeId with a Name.
 */
namespace TordeRia.Integration.Models
{
    public class ProfileType
    {
        public int ProfileTypeId { get; set; }
        public string Name { get; set; }

    }
}
