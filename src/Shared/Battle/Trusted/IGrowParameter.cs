/*
 * Declares a generic interface with one type parameter and no members.
 */
namespace Shared.Battle.Trusted
{
    public interface IGrowParameter<T>
    {
    }
}
