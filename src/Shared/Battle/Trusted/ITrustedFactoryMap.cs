/*
 * Factory hub for trusted battle logic. It hands out the algorithm, PVE object and static data
 * factories, and it builds movements, unit data, unit implementations and move-to commands. A
 * UnitData returned by CreateUnit fits the baseUnitData parameter of CreateUnitImpl.
 */
using System;
using Shared.Battle.Common;
using Shared.Battle.Common.Commands;
using Shared.Battle.Common.EntityDomain;
using Shared.Battle.Common.Scenario.Instruction;
using Shared.Battle.Trusted.EntityDomainImpl;
using IUnitEventNotifier = Shared.Battle.Trusted.EntityDomainImpl.IUnitEventNotifier;

namespace Shared.Battle.Trusted
{
  public interface ITrustedFactoryMap : IUnitDataConstructor
  {
    AlgoFactoryBase GetAlgoFactory();
    PVEObjectFactoryBase GetPVEObjectFactory();
    IStaticDataFactory GetStaticDataFactory();

    IMovement CreateMovement(IMapData mapData);
    /// <summary>
    /// The notifier passed here is the receiver of the unit's OnCreated, OnDie and OnRevived calls,
    /// and the call also takes the spawner, spawn owner, lifetime and a death animation timeout
    /// byte.
    /// </summary>
    IUnitImpl CreateUnitImpl(UnitData                   baseUnitData,
                             IServerWorld              world,
                             IUnitEventNotifier         eventNotifier,
                             IUnitSpawner              spawner,
                             ISpawnOwner               spawnOwner,
                             DeltaTime                 lifeTime,
                             byte                      timeoutDeathAnim);

    UnitData CreateUnit(ID<IEntity>                  id,
                        Time                          creationTime,
                        IUnitDataProviderStatic       unitData,
                        IWorld                        world);

    /// <summary>
    /// There are two overloads, and the second one adds a rotation delta to the movement delta.
    /// </summary>
    ITrustedCommand ConstructMoveToCommand(ID<IEntity> target, TimeSpan timeSpan, Geom2d.Vector delta);
    ITrustedCommand ConstructMoveToCommand(ID<IEntity> target, TimeSpan timeSpan, Geom2d.Vector delta, Geom2d.Rotation deltaRotation);
  }
}
