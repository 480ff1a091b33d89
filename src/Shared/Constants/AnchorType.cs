/*
 * Declares a public class in Shared.Constants that has no members.
 */
namespace Shared.Constants
{
    public class AnchorType
    {
    }
}
