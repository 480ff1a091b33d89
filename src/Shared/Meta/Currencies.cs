/*
 * Declares a public class in Shared.Meta that has no members at all.
 */
namespace Shared.Meta
{
    public class Currencies
    {
    }
}
