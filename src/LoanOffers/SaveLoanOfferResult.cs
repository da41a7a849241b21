/*
 * Wraps an int in BaseResult, adding no members of its own.
 */
namespace TordeRia.Integration.Models.LoanOffers
{
    public class SaveLoanOfferResult: BaseResult<int>
    {
    }
}
