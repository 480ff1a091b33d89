/*
 * Declares a public class in Shared.Protocol that has no members.
 */
namespace Shared.Protocol
{
    public class InventoryItemOpenRequest
    {
    }
}
