/*
 * Trusted view of a unit. It pairs the world and the untrusted IUnit with one accessor for each
 * trusted component, so callers reach stats, statuses, abilities, strategy and resources through
 * those components. Ticking and chunk finalization come from ITrustedEntity.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  /// <summary>
  ///   Полностью доверенный юнит для боевой логики.
  /// </summary>
  public interface ITrustedUnit : ITrustedEntity
  {
    IServerWorld World { get; }
    IUnit UnitUntrusted { get; }

    ITrustedUnitParams TrustedUnitParams { get; }
    IUnitLogicSet LogicSet { get; }
    ITrustedUnitDefense TrustedUnitDefense { get; }
    ITrustedUnitSpeed TrustedUnitSpeed { get; }
    ITrustedUnitAttack TrustedUnitAttack { get; }
    ITrustedUnitAbility TrustedUnitAbility { get; }
    ITrustedSpawnerController TrustedSpawnerController { get; }
    ITrustedUnitTag TrustedUnitTag { get; }
    ITrustedAbilitySet TrustedAbilitySet { get; }
    ITrustedStrategyComponent TrustedStrategy { get; }
    ITrustedLifeTime LifeTime { get; }
    ITrustedUnitEquipment TrustedEquipment { get; }
    ITrustedResourcesComponent TrustedResources { get; }
    ITrustedUnitProgress TrustedProgress { get; }

    /// <summary>
    /// Polymorph takes a description id, a death animation id and a flag that locks ability use.
    /// </summary>
    void ApplyPolymorhp(short descriptionID, byte deathAnim, bool lockUseAbilities);
    void ClearPolymorhp();

    string Name { get; }        // Имя юнита
    /// <summary>
    /// SpawnerName, SpawnGroupName and Tag repeat the three members of ITrustedUnitTag, which is
    /// also reachable through TrustedUnitTag.
    /// </summary>
    string SpawnerName { get; } // Имя спавнера, который заспавнил данного юнита
    string SpawnGroupName { get; }         // Имя группы спавнера, который заспавнил данного юнита
    string Tag { get; }
    bool IsSelfMoving { get; }
  }
}
