/*
 * Declares an empty public class in this namespace, with no members.
 */
namespace Transport
{
    public class ByteArraySegment
    {
    }
}
