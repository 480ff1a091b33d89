namespace Transport.Protocols.Zip
{
    public static class ZipInfo
    {
        /// <summary>
        /// One of several TransportName constants, each a distinct lowercase string.
        /// </summary>
        public const string TransportName = "zip";
    }
}
