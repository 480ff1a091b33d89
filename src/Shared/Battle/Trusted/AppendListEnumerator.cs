/*
 * Declares a generic class with one type parameter and no members.
 */
namespace Shared.Battle.Trusted
{
    public class AppendListEnumerator<T>
    {
    }
}
