/*
 * Holds one loan offer status as a numeric id paired with its description text.
 */
namespace TordeRia.Integration.Models
{
    public class LoanOfferStatus
    {
        public int Id { get; set; }
        public string Description { get; set; }

    }
}
