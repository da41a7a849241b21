namespace TordeRia.Integration.Models
{
    /// <summary>
    /// A profile's address; AddressValidator checks every field but ProfileId.
    /// </summary>
    public class Address
    {
        public int ProfileId { get; set; }
        public int AddressTypeId { get; set; }
        public string Line1 { get; set; }
        public string City { get; set; }
        public int ProvinceId { get; set; }
        public string PostalCode { get; set; }
    }
}
