/*
 * Declares a public class in Shared.Protocol.Offers that has no members.
 */
namespace Shared.Protocol.Offers
{
    public class AcceptSpecialOfferRequest
    {
    }
}
