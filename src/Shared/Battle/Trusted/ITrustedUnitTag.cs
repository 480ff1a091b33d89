/*
 * Read-only naming of a unit: spawner name, spawn group name and tag.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitTag
  {
    string SpawnerName { get; }
    string SpawnGroupName { get; }
    string Tag { get; }
  }
}
