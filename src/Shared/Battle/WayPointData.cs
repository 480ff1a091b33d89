/*
 * A map object with a position that reports itself as a waypoint type.
 */
using System;
using Geom2d;

namespace Shared.Battle
{
	[Serializable]
	public class WayPointData : MapObjectData
	{
		public WayPointData()
		{
		}

		public WayPointData(Vector position) : base(position)
		{
		}


		public override MapObjectType MapObjectType => MapObjectType.WayPoint;
	}
}
