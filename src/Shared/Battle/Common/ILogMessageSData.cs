/*
 * Action data whose only own member is the MessageString text.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ILogMessageSData : IActionSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        String MessageString { get; }

        #endregion
    }
}
