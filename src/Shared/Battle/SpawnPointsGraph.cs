/*
 * Holds a list of spawn-point dependency pairs, each linking a spawn point to its master point,
 * and stores the list in a storage folder tree. Serialize writes each pair into its own child
 * folder, named by its index. Deserialize rebuilds the array from every child item, in item order.
 */
using System.Linq;

namespace Shared.Battle
{
	public class SpawnPointsGraph : ISpawnPointsGraph, ISerializable
	{
		/// <summary>
		/// Starts empty so that DependencyGraph and Serialize work before any load.
		/// </summary>
		public SpawnPointsDependencyPair[] Graph = new SpawnPointsDependencyPair[0];

		public ArrayEnumerable<ISpawnPointsDependencyPair> DependencyGraph => new ArrayEnumerable<ISpawnPointsDependencyPair>(Graph);

		public class SpawnPointsDependencyPair : ISpawnPointsDependencyPair, ISerializable
		{
			public SpawnPointsDependencyPair(ID<SpawnPointData> spawnPoint, ID<SpawnPointData> master)
			{
				this._spawnPoint = spawnPoint;
				this._master = master;
			}

			public SpawnPointsDependencyPair()
			{
			}

			public ID<SpawnPointData> SpawnPoint => _spawnPoint;

			public ID<SpawnPointData> Master => _master;

			public void Deserialize(StorageFolder from)
			{
				this._spawnPoint = DeserializeId(from, FN_POINT);
				this._master = DeserializeId(from, FN_DEPENDOF);
			}

			private ID<SpawnPointData> DeserializeId(StorageFolder from, string idName)
			{
				int storedInt = from.GetItemAsInt(idName);
				ID<SpawnPointData> id;
				// A stored zero maps to the invalid id instead of going through DeserializeFrom.
				if (storedInt == 0)
					id = ID<SpawnPointData>.Invalid;
				else
					id = ID<SpawnPointData>.DeserializeFrom(storedInt);
				return id;
			}

			public void Serialize(StorageFolder to)
			{
				to.AddItem(new StorageInt(FN_POINT, this._spawnPoint.SerializeTo()));
				to.AddItem(new StorageInt(FN_DEPENDOF, this._master.SerializeTo()));
			}

			private const string FN_POINT = "SpawnPoint";
			private const string FN_DEPENDOF = "Master";
			private ID<SpawnPointData> _spawnPoint;
			private ID<SpawnPointData> _master;
		}

		public void Deserialize(StorageFolder from)
		{
			// The array is replaced and sized to the folder's item count, so a load discards any
			// earlier pairs.
			Graph = new SpawnPointsDependencyPair[from.Items.Items.Count];
			for (int i = 0; i < from.Items.Items.Count; i++)
			{
				SpawnPointsDependencyPair pair = new SpawnPointsDependencyPair();
				pair.Deserialize(from.Items.Items[i] as StorageFolder);
				this.Graph[i] = pair;
			}
		}

		public void Serialize(StorageFolder to)
		{
			for (int i = 0; i < this.Graph.Length; i++)
			{
				// Child names are the indices "0", "1" and so on. Reading ignores these names and
				// goes by item order.
				StorageFolder child = new StorageFolder(string.Empty + i);
				Graph[i].Serialize(child);
				to.AddItem(child);
			}
		}
	}
}
