/*
 * Declares a memberless class whose only content is a nested interface without members.
 */
namespace Shared.Battle.Common
{
    public class ResourceUsageStatistics
    {
        public interface IDescriptionsProvider
        {
        }
    }
}
