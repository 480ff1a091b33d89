namespace Transport.Protocols.MessageProtocol
{
    using global::Serializer.BinarySerializer;

    /// <summary>
    /// used by server for now
    /// general purpose: to do smthg when after we receive client request
    /// </summary>
    public interface IRequest
    {
        short Command { get; }
        IDataStruct Data { get; }
        /// <summary>
        /// Replies to this request; the bool reports whether sending succeeded.
        /// </summary>
        bool SendResponse(IDataStruct responseData);
    }
}
