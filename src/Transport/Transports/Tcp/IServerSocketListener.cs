/*
 * Socket listener contract: Start returns a bool, Stop ends listening, and the events report each
 * Socket through Connected, plus Stopped and Failed with an exception.
 */
using System;
using System.Net.Sockets;

namespace Transport.Transports.Tcp
{
    using Shared;

    /// <summary>
    /// листенер непринятых сокетов
    /// </summary>
    internal interface IServerSocketListener
    {
        event Action<Socket> Connected;

        event Action Stopped;
        event Action<Exception> Failed;

        bool Start();
        void Stop();
    }
}
