/*
 * Releasable dynamic provider that adds a float progress to position and rotation.
 */
namespace Shared.Battle.Common
{
    public interface IDispatchDataProviderDynamic : IEntityDataProviderDynamic, Shared.Pool.IReleasable
	{
        float Progress { get; }
	}
}
