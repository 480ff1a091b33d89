namespace Transport.Protocols.MessageProtocol
{
    using global::Serializer.BinarySerializer;

    /// <summary>
    /// интерфейс, который будет у пользователя, который использует коннектор
    /// для отправки данных и получения запросов
    /// </summary>
    public interface IConnectorUser
    {
        bool IsConnected { get; }

        /// <summary>
        /// Success is reported as a bool rather than by throwing.
        /// </summary>
        bool SendData(IDataStruct data);
        /// <summary>
        /// Incoming requests are pushed here; reply through IRequest.SendResponse.
        /// </summary>
        void ReceiveRequest(IRequest request);
    }
}
