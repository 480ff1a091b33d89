/*
 * Time source data referring to a unit provider id, a compiled function id and an ExtraTime
 * AlgorithmID.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ITimeByFormulaDDataSourceSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 UnitProviderId { get; }

        ID<ICompiledFunctionData> FunctionId { get; }

        AlgorithmID ExtraTime { get; }

        #endregion
    }
}
