namespace Serializer.Extensions.Pool
{
    using global::Serializer.BinarySerializer;
    using Shared;

    /// <summary>
    /// Appends the written bytes to a ByteArray.
    /// </summary>
    public class ByteArrayManagedWriter : IByteWriter
    {
        private readonly ByteArray mData;

        public ByteArrayManagedWriter(ByteArray data)
        {
            mData = data;
        }

        public void Write(byte value)
        {
            mData.Add(value);
        }
    }
}
