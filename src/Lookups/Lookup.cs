/*
 * One lookup entry, made of a numeric Id, a short Code and a display Description.
 */
namespace TordeRia.Integration.Models.Lookups
{
    public class Lookup
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
