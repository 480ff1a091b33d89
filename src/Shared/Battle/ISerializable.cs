namespace Shared.Battle
{
	/// <summary>
	/// Writes itself into a StorageFolder and reads itself back from one.
	/// </summary>
	public interface ISerializable
	{
		void Serialize(StorageFolder to);

		void Deserialize(StorageFolder from);
	}
}
