/*
 * Exposes all entities as an enumerable and finds one by entity id.
 */
using Serializer.BinarySerializer;

namespace Shared.Battle.Common
{
    public interface IEntityEnumerator<TEntity>
    {
		ListEnumerable<TEntity> All { get; }
        
        TEntity Find(ID<IEntity> id);
    }
}
