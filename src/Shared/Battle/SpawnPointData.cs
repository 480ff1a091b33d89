/*
 * Declares a public class in Shared.Battle that has no members at all.
 */
namespace Shared.Battle
{
	public class SpawnPointData
	{
	}
}
