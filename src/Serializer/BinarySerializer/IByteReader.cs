namespace Serializer.BinarySerializer
{
    /// <summary>
    /// The byte source under a DataReader.
    /// </summary>
    public interface IByteReader
    {
        byte Read();
    }
}
