/*
 * Typed entity data source with add and before-remove events, removal by id, clearing, and lookup
 * by id.
 */
using System;
using Serializer.BinarySerializer;

namespace Shared.Battle.Common
{
	public interface IEntityRepositorySource<ITEntityData>  where ITEntityData:IEntityData
	{
		event Action<ITEntityData> OnAdded;

		event Action<ITEntityData> OnBeforeRemove;

		void Remove(ID<IEntity> id);

		void ClearAll();

		ITEntityData FindData(ID<IEntity> id);
	}
}
