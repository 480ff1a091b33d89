/*
 * Each byte, short and int becomes 1, 2 or 4 bytes on an IByteWriter. isReader reports false, so a
 * shared Serialize routine takes its writing path, and DataReader reassembles the same layout.
 */
namespace Serializer.BinarySerializer
{
    /// <summary>
    /// Writes each value, low byte first, into its byte sink.
    /// </summary>
    public class DataWriter<T> : IBinarySerializer where T : IByteWriter
    {
        private readonly T mOutput;

        public DataWriter(T output)
        {
            mOutput = output;
        }

        public bool isReader
        {
            get { return false; }
        }

        public void Add(ref byte value)
        {
            mOutput.Write(value);
        }

        public void Add(ref short value)
        {
            mOutput.Write((byte)value);
            mOutput.Write((byte)(value >> 8));
        }

        public void Add(ref int value)
        {
            // For 258, the shifts 0, 8, 16 and 24 write 2, 1, 0 and 0.
            for (int shift = 0; shift < 32; shift += 8)
                mOutput.Write((byte)(value >> shift));
        }
    }
}
