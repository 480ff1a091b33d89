/*
 * Unit store with added and before-remove events and an untrusted IUnit view. Construct builds a
 * unit from static and dynamic data, a spawner, an owner, a lifetime and a death animation
 * timeout.
 */
using System;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface IUnitRepository : IEntityRepository, IEntityEnumerator<IUnitImpl>
  {
    event Action<IUnitImpl> OnAdded;
    event Action<IUnitImpl> OnBeforeRemove;
    IEntityEnumerator<IUnit> Interfaces { get; }
    IUnitImpl Construct(IUnitDataProviderStatic staticData, IUnitDataProviderDynamic dynamicData, IUnitSpawner spawner, ISpawnOwner owner, DeltaTime lifeTime, byte timeoutDeathAnim);
  }
}
