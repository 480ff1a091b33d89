/*
 * Sink that accepts byte ranges through Write(data, offset, count) and a Close call, and exposes a
 * CommitSHA string and a FullState flag.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ILogWriter
    {
        #region Properties

        String CommitSHA { get; }

        Boolean FullState { get; }

        #endregion

        #region Methods

        void Write(Byte[] data, Int32 offset, Int32 count);

        void Close();

        #endregion
    }
}
