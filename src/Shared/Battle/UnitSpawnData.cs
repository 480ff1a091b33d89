/*
 * Describes a unit group to spawn, made of a unit preset and a unit count. It is saved to a
 * storage folder, with the count as an item and the preset in its own child folder.
 */
using System;
using Geom2d;

namespace Shared.Battle
{
	[Serializable]
	public class UnitSpawnData : ISerializable
	{
		public UnitPreset UnitPreset;
		/// <summary>
		/// Defaults to one unit. Deserialize overwrites it from storage.
		/// </summary>
		public int UnitsCount = 1;

		public UnitSpawnData()
		{
			UnitPreset = new UnitPreset();
		}


		public UnitSpawnData(Vector position, float angle)
		{
			UnitPreset = new UnitPreset(position, angle);
		}


		public virtual void Deserialize(StorageFolder from)
		{
			UnitsCount = from.GetItemAsInt(FN_UNITS_COUNT);
			DeserializeUnitPreset(from);
		}


		public virtual void Serialize(StorageFolder to)
		{
			to.AddItem(new StorageFloat(FN_UNITS_COUNT, this.UnitsCount));
			SerializeUnitPreset(to);
		}


		private void DeserializeUnitPreset(StorageFolder from)
		{
			StorageFolder presetFolder = from.GetFolder(UNIT_PRESET);
			// A fresh preset is created before loading, so the old preset object is replaced
			// rather than updated in place.
			UnitPreset = new UnitPreset();
			UnitPreset.Deserialize(presetFolder);
		}


		private void SerializeUnitPreset(StorageFolder to)
		{
			StorageFolder child = new StorageFolder(UNIT_PRESET);
			UnitPreset.Serialize(child);
			to.AddItem(child);
		}

		private const string UNIT_PRESET = "UnitPreset";
		private const string FN_UNITS_COUNT = "UnitsCount";
	}

}
