/*
 * Declares a public class in Shared.Leagues that has no members.
 */
namespace Shared.Leagues
{
    public class League
    {
    }
}
