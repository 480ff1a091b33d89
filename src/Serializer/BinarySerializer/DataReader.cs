namespace Serializer.BinarySerializer
{
    /// <summary>
    /// Reads values back from its byte source in the order and layout that DataWriter wrote them.
    /// </summary>
    public class DataReader<T> : IBinarySerializer where T : IByteReader
    {
        private readonly T mInput;

        public DataReader(T input)
        {
            mInput = input;
        }

        public bool isReader
        {
            get { return true; }
        }

        public void Add(ref byte value)
        {
            value = mInput.Read();
        }

        public void Add(ref short value)
        {
            int low = mInput.Read();
            value = (short)(low | mInput.Read() << 8);
        }

        public void Add(ref int value)
        {
            value = 0;
            for (int shift = 0; shift < 32; shift += 8)
                value |= mInput.Read() << shift;
        }
    }
}
