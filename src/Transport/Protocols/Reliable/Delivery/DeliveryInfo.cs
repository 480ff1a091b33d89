/*
 * Declares an empty public class in this namespace, with no members.
 */
namespace Transport.Protocols.Reliable.Delivery
{
    public class DeliveryInfo
    {
    }
}
