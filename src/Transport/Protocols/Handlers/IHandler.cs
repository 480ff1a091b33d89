namespace Transport.Protocols.Handlers
{
    using System;

    /// <summary>
    /// basic interface for any handler
    /// </summary>
    public interface IHandler
    {
        /// <summary>
        /// The type of request data this handler is meant for.
        /// </summary>
        Type HandleType { get; }
    }
}
