namespace Serializer.BinarySerializer
{
    /// <summary>
    /// The byte sink under a DataWriter.
    /// </summary>
    public interface IByteWriter
    {
        void Write(byte value);
    }
}
