/*
 * A named StorageItem holding an int that only its constructor sets.
 */
namespace Shared.Battle
{
	public class StorageInt : StorageItem
	{
		public StorageInt(string name, int value) : base(name)
		{
			Value = value;
		}

		public int Value { get; private set; }
	}
}
