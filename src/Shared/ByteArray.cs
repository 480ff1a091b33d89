/*
 * Collects bytes one at a time in an array that doubles in length whenever it fills, and ToArray
 * copies out only the bytes added so far.
 */
namespace Shared
{
    using System;

    /// <summary>
    /// A growing buffer of bytes, kept in the order they were added.
    /// </summary>
    public class ByteArray
    {
        private byte[] mBytes;
        private int mCount;

        public ByteArray()
        {
            mBytes = new byte[16];
        }

        public int Count
        {
            get { return mCount; }
        }

        public byte this[int index]
        {
            get
            {
                // Bounded by mCount, not by the array length, so unused capacity past the last
                // added byte cannot be read.
                if (index < 0 || index >= mCount)
                    throw new IndexOutOfRangeException();
                return mBytes[index];
            }
        }

        public void Add(byte value)
        {
            // Starting from 16, capacity goes 16, 32, 64, so copies stay rare.
            if (mCount == mBytes.Length)
                Array.Resize(ref mBytes, mBytes.Length * 2);
            mBytes[mCount++] = value;
        }

        public byte[] ToArray()
        {
            var result = new byte[mCount];
            Array.Copy(mBytes, result, mCount);
            return result;
        }
    }
}
