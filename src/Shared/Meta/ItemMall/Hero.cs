/*
 * Declares a public class in Shared.Meta.ItemMall that has no members.
 */
namespace Shared.Meta.ItemMall
{
    public class Hero
    {
    }
}
