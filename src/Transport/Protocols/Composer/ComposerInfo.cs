/*
 * Holds the name string of the composer transport, shared as a constant.
 */
namespace Transport.Protocols.Composer
{
    public static class ComposerInfo
    {
        public const string TransportName = "composer";
    }
}
