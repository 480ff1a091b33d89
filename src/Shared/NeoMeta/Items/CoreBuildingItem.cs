/*
 * Declares a public class in Shared.NeoMeta.Items that has no members.
 */
namespace Shared.NeoMeta.Items
{
    public class CoreBuildingItem
    {
    }
}
