/*
 * Declares a public interface in Shared.Battle.Trusted that requires no members.
 */
namespace Shared.Battle.Trusted
{
    public interface IExperienceResource
    {
    }
}
