/*
 * Declares a public class in Shared.Meta.Rewards that has no members.
 */
namespace Shared.Meta.Rewards
{
    public class HeroExperience
    {
    }
}
