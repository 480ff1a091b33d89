/*
 * Full server unit: it joins the base unit, the trusted unit components and the unit provider, so
 * a unit can hand out itself. It adds existence, synchronizer, spawner and strategy access, along
 * with movement, effects, resources, aggro data and static data serialization.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  /// <summary>
  ///   Полнофункциональный юнит с поддержкой серверного управления
  /// </summary>
  [Guid("8F599602-CB39-4BFD-B5DB-50EC141B037A")]
  public interface IUnitImpl : IBaseUnitImpl, ITrustedUnit, IUnitProvider
  {
    string SkinName { get; }
    bool IsActive { get; }

    ITrustedEntityExistenceComponent Existence { get; }
    ITrustedSynchronizerComponent Synchronizer { get; }
    IUnitSpawner Spawner { get; }
    Strategy StrategyForSmartAI { get; }

    /// <summary>
    /// Takes dynamic unit data, the same provider type that IUnitRepository.Construct receives.
    /// </summary>
    void OnConstructInit(IUnitDataProviderDynamic unitData);
    bool HasEffect(ResourceID resourceID);
    void AddEffect(VisualObject visualObject);
    bool Rotate(Geom2d.Rotation direction);

    /// <summary>
    /// Both move calls take a time span and a vector delta and return a bool. ForcedMove adds a
    /// move type and flags to skip rotation and sliding.
    /// </summary>
    bool Move(TimeSpan time, Geom2d.Vector delta, Geom2d.Rotation deltaDirection, bool isHidden);
    bool ForcedMove(TimeSpan time, Geom2d.Vector delta, UnitMoveType moveType, bool dontRotate, bool noSlide);

    /// <summary>
    /// KillMe takes a respawn flag, while Terminate takes a death animation id.
    /// </summary>
    void KillMe(bool respawn);

    Time LastMoveTime { get; }

    void MarkInvulnerable(bool mark);

    /// <summary>
    /// Same parameters as ITrustedResourcesComponent.SetResourceValue: a type, an int value and an
    /// append flag.
    /// </summary>
    int SetResource(UnitResourcesType resourceType, int value, bool append);

    void Terminate(byte deathAnimId);

    /// <summary>
    /// Aggro data is passed as a whole: the radius, the visible units, the possible targets and the
    /// current target.
    /// </summary>
    void UpdateAggroData
    (
      float                   radius,
      IEnumerable<ID<IEntity>> newVisibleUnits,
      IEnumerable<ID<IEntity>> newPossibleTargets,
      ID<IEntity>              newCurrentTarget
    );

    LogicMessage SerializeStaticData();

    void Ping(Time time);
  }
}
