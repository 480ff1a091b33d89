using System.Collections.Generic;

namespace Shared.Battle
{
	/// <summary>
	/// The children of a StorageFolder, in the order they were added.
	/// </summary>
	public class StorageItems
	{
		public readonly List<StorageItem> Items = new List<StorageItem>();
	}
}
