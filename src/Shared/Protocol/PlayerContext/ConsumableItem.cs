/*
 * Declares a public class in Shared.Protocol.PlayerContext that has no members.
 */
namespace Shared.Protocol.PlayerContext
{
    public class ConsumableItem
    {
    }
}
