using System;
using Geom2d;

namespace Shared.Battle
{
	/// <summary>
	/// An object placed on the map; each kind tells itself apart by MapObjectType.
	/// </summary>
	[Serializable]
	public abstract class MapObjectData
	{
		public Vector Position;

		protected MapObjectData()
		{
		}

		protected MapObjectData(Vector position)
		{
			Position = position;
		}

		public abstract MapObjectType MapObjectType { get; }
	}
}
