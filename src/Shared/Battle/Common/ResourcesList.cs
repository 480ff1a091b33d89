/*
 * Declares a memberless class holding two nested classes, both empty as well.
 */
namespace Shared.Battle.Common
{
    public class ResourcesList
    {
        public class AbilityResource
        {
        }
        public class UnitResource
        {
        }
    }
}
