/*
 * Declares an empty public generic interface over one type parameter.
 */
namespace Transport.Abstractions.Acknowledgers
{
    public interface IRawServerAcknowledger<T>
    {
    }
}
