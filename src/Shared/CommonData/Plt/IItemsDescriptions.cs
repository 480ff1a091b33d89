/*
 * Declares a public interface in Shared.CommonData.Plt that requires no members.
 */
namespace Shared.CommonData.Plt
{
    public interface IItemsDescriptions
    {
    }
}
