/*
 * Numbers offer states from 1: request sent, request accepted, offer accepted, reject and no
 * funds.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum OfferStatusEnum
    {
        RequestSent = 1,
        RequestAccepted = 2,
        OfferAccepted = 3,
        Reject = 4,
        NoFunds = 5
    }
}
