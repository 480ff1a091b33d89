namespace Serializer.Extensions.Pool
{
    using global::Serializer.BinarySerializer;
    using Shared;

    /// <summary>
    /// Reads the bytes of a ByteArray one after another, from a start position.
    /// </summary>
    public class ByteArrayManagedReader : IByteReader
    {
        private readonly ByteArray mData;
        private int mPosition;

        public ByteArrayManagedReader(ByteArray data, int startPos = 0)
        {
            mData = data;
            mPosition = startPos;
        }

        public byte Read()
        {
            return mData[mPosition++];
        }
    }
}
