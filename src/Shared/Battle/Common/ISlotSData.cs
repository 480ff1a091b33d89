/*
 * A named slot paired with the AlgorithmID of its action.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ISlotSData : Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        String Name { get; }

        AlgorithmID OnAction { get; }

        #endregion

    }

}
