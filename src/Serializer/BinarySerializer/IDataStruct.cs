namespace Serializer.BinarySerializer
{
    /// <summary>
    /// A structure that writes or reads itself, depending on serializer.isReader.
    /// </summary>
    public interface IDataStruct
    {
        bool Serialize(IBinarySerializer serializer);
    }
}
