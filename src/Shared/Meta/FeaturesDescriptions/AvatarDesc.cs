/*
 * Declares a public class in Shared.Meta.FeaturesDescriptions that has no members.
 */
namespace Shared.Meta.FeaturesDescriptions
{
    public class AvatarDesc
    {
    }
}
