/*
 * Gives a unit's direct spawn owner, both by id and as an instance, and a way to reach the root
 * owner.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedSpawnerController
  {
    ID<IEntity> SpawnOwnerId { get; }
    IUnitImpl SpawnOwner { get; }

    IUnitImpl GetRootSpawnOwner();
  }
}
