using System.Collections.Generic;

namespace Shared.Battle
{
	/// <summary>
	/// A named item that holds other items in the order they were added.
	/// </summary>
	public class StorageFolder : StorageItem
	{
		public StorageFolder(string name) : base(name)
		{
			Items = new StorageItems();
		}

		public StorageItems Items { get; private set; }

		public void AddItem(StorageItem item)
		{
			Items.Items.Add(item);
		}

		/// <summary>
		/// Reads a number item of either kind; a float is truncated toward zero.
		/// </summary>
		public int GetItemAsInt(string name)
		{
			var item = GetItem(name);
			var intItem = item as StorageInt;
			return intItem != null ? intItem.Value : (int)((StorageFloat)item).Value;
		}

		/// <summary>
		/// Reads a number item of either kind as a float.
		/// </summary>
		public float GetItemAsFloat(string name)
		{
			var item = GetItem(name);
			var intItem = item as StorageInt;
			return intItem != null ? intItem.Value : ((StorageFloat)item).Value;
		}

		public StorageFolder GetFolder(string name)
		{
			return (StorageFolder)GetItem(name);
		}

		private StorageItem GetItem(string name)
		{
			foreach (var item in Items.Items)
			{
				if (item.Name == name)
					return item;
			}

			throw new KeyNotFoundException("No item '" + name + "' in storage folder '" + Name + "'.");
		}
	}
}
