namespace Shared.Battle
{
	/// <summary>
	/// A typed id. Invalid is the id of nothing and is stored as 0.
	/// </summary>
	public struct ID<T>
	{
		public static readonly ID<T> Invalid = new ID<T>();

		private readonly int mValue;

		private ID(int value)
		{
			mValue = value;
		}

		public int SerializeTo()
		{
			return mValue;
		}

		public static ID<T> DeserializeFrom(int value)
		{
			return new ID<T>(value);
		}
	}
}
