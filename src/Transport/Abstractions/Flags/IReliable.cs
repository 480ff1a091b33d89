/*
 * Declares an empty public interface here, with no members to implement.
 */
namespace Transport.Abstractions.Flags
{
    public interface IReliable
    {
    }
}
