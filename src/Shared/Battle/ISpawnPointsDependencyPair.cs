namespace Shared.Battle
{
	/// <summary>
	/// A spawn point and the master it depends on; Master is Invalid where it has none.
	/// </summary>
	public interface ISpawnPointsDependencyPair
	{
		ID<SpawnPointData> SpawnPoint { get; }

		ID<SpawnPointData> Master { get; }
	}
}
