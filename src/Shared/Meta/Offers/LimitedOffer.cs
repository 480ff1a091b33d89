/*
 * Declares a public class in Shared.Meta.Offers that has no members.
 */
namespace Shared.Meta.Offers
{
    public class LimitedOffer
    {
    }
}
