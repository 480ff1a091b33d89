/*
 * Declares an interface whose one read-only property, DependencyGraph, yields dependency pairs.
 */
namespace Shared.Battle
{
	public interface ISpawnPointsGraph
	{
		ArrayEnumerable<ISpawnPointsDependencyPair> DependencyGraph { get; }
	}
}
