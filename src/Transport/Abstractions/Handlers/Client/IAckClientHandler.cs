/*
 * Extends the client handler with GetAckData, which supplies acknowledgement data as a byte array.
 */
namespace Transport.Abstractions.Handlers.Client
{
    public interface IAckClientHandler : IClientHandler
    {
        byte[] GetAckData();
    }
}
