/*
 * Declares a generic class with no members; T is used nowhere inside.
 */
namespace Shared.Battle.Common
{
    public class ListEnumerable<T>
    {
    }
}
