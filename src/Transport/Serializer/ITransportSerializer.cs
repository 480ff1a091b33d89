namespace Transport.Serializer
{
    using Shared;

    /// <summary>
    /// сериализатор для перевода типов в пакеты транспорта и обратно
    /// </summary>
    public interface ITransportSerializer<T>
    {
        byte[] Serialize(T data);
        T Deserialize(byte[] data);
        /// <summary>
        /// The segment overload reads from a slice of a larger buffer.
        /// </summary>
        T Deserialize(ByteArraySegment data);
    }
}
