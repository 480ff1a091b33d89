/*
 * Dispatch data source whose Construct builds an entry from an id, a static provider, a creation
 * time and a world.
 */
namespace Shared.Battle.Common
{
    public interface IDispatchRepositorySource : IEntityRepositorySource<IDispatchData>
    {
        void Construct(ID<IEntity> id, IDispatchDataProviderStatic data, Time creationTime, IWorld world);
    }
}
