/*
 * Declares an empty public interface here, with no members to implement.
 */
namespace Transport
{
    public interface IControl
    {
    }
}
