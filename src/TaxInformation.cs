/*
 * Holds a profile's tax details: identification type, tax number, tax country and a registration
 * flag. The type and the country are each given both as an id and as an object.
 */
namespace TordeRia.Integration.Models
{
    public class TaxInformation
    {
        public int ProfileId { get; set; }
        public int TaxIdentificationTypeId { get; set; }       
        public TaxIdentificationType TaxIdentificationType { get; set; }
        public string TaxNumber { get; set; }
        public int TaxCountryId { get; set; }
        public Country TaxCountry { get; set; }
        public bool IsTaxRegistered { get; set; }
    }
}
