/*
 * Declares a public class in Shared.Battle.Trusted that has no members.
 */
namespace Shared.Battle.Trusted
{
    public class AbilityCastType
    {
    }
}
