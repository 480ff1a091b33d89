/*
 * Control whose ReceiveEvent passes two DateTime values each time it is raised.
 */
namespace Transport.Protocols.Composer
{
    using System;
    using Abstractions;

    public interface IComposerClientControl : IControl
    {
        event Action<DateTime, DateTime> ReceiveEvent;
    }
}
