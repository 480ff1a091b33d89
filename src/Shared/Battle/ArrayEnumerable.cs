using System.Collections;
using System.Collections.Generic;

namespace Shared.Battle
{
	/// <summary>
	/// Lets foreach go over an array without handing out the array itself.
	/// </summary>
	public struct ArrayEnumerable<T> : IEnumerable<T>
	{
		private readonly T[] mArray;

		public ArrayEnumerable(T[] array)
		{
			mArray = array;
		}

		public IEnumerator<T> GetEnumerator()
		{
			return ((IEnumerable<T>)mArray).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
