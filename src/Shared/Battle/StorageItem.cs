namespace Shared.Battle
{
	/// <summary>
	/// A named entry of a StorageFolder.
	/// </summary>
	public abstract class StorageItem
	{
		protected StorageItem(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}
}
