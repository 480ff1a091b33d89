/*
 * Impact data with a compiled function id, a percent flag and a ModifyValueByStatusStack float;
 * IModifyValueByUnitClassSData extends it.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IModifyValueContinuousSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        ID<ICompiledFunctionData> FunctionId { get; }
        
        Boolean IsPercent { get; }

        Single ModifyValueByStatusStack { get; }

        #endregion
    }
}
