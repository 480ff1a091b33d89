/*
 * Declares a marker interface with no members; any type may implement it.
 */
namespace Shared.Battle.Common
{
    public interface IBattleItemsDescriptions
    {
    }
}
