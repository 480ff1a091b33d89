/*
 * Lifecycle states numbered 0 to 4, in order from Constructed to Destroyed.
 */
namespace Transport.Protocols
{
    public enum CSPState
    {
        Constructed = 0,
        Connecting = 1,
        Acknowledged = 2,
        Active = 3,
        Destroyed = 4
    }
}
