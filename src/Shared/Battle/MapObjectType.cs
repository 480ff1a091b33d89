/*
 * Declares an enum whose one member, WayPoint, has the default value 0.
 */
namespace Shared.Battle
{
	public enum MapObjectType
	{
		WayPoint,
	}
}
