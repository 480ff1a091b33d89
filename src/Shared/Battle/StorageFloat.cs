/*
 * A named StorageItem holding a float that only its constructor sets.
 */
namespace Shared.Battle
{
	public class StorageFloat : StorageItem
	{
		public StorageFloat(string name, float value) : base(name)
		{
			Value = value;
		}

		public float Value { get; private set; }
	}
}
