/*
 * Holds a map position and a facing angle and copies them into and out of a StorageFolder as three
 * float items named X, Y and Angle.
 */
using System;
using Geom2d;

namespace Shared.Battle
{
	/// <summary>
	/// Where a unit stands and which way it faces.
	/// </summary>
	[Serializable]
	public class UnitPreset : ISerializable
	{
		public Vector Position;
		public float Angle;

		public UnitPreset()
		{
		}

		public UnitPreset(Vector position, float angle)
		{
			Position = position;
			Angle = angle;
		}

		public void Serialize(StorageFolder to)
		{
			to.AddItem(new StorageFloat(FN_X, Position.x));
			to.AddItem(new StorageFloat(FN_Y, Position.y));
			to.AddItem(new StorageFloat(FN_ANGLE, Angle));
		}

		/// <summary>
		/// Items are found by name, so their order in the folder does not matter; an int item also
		/// reads as float, and a missing name throws KeyNotFoundException.
		/// </summary>
		public void Deserialize(StorageFolder from)
		{
			Position = new Vector(from.GetItemAsFloat(FN_X), from.GetItemAsFloat(FN_Y));
			Angle = from.GetItemAsFloat(FN_ANGLE);
		}

		private const string FN_X = "X";
		private const string FN_Y = "Y";
		private const string FN_ANGLE = "Angle";
	}
}
