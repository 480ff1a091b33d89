/*
 * Declares a generic interface with no members; T appears in no member.
 */
namespace IDLib
{
    public interface IDLong<T>
    {
    }
}
