namespace TordeRia.Integration.Models
{
    /// <summary>
    /// Lookup row for a country; Ids match CountryEnum.
    /// </summary>
    public class Country
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
