/*
 * Reads a stored log as a byte array by relative replay path, and hands out a log writer for a
 * given battle id.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ILogManager
    {
        #region Methods

        Byte[] ReadLog(String replayRelPath);

        ILogWriter AllocateLogWriter(Int64 battleId);

        #endregion
    }
}
