/*
 * Impact data with a compiled function id and a percent flag; ISetResourceValueSData extends it.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ISetValueInstantaneousSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        ID<ICompiledFunctionData> FunctionId { get; }

        Boolean IsPercent { get; }

        #endregion
    }
}
