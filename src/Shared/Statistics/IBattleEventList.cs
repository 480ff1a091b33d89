/*
 * Declares an empty public interface here, with no members to implement.
 */
namespace Shared.Statistics
{
    public interface IBattleEventList
    {
    }
}
