/*
 * Impact data that carries a single 32-bit integer Value.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IIntParamSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 Value { get; }

        #endregion
    }
}
