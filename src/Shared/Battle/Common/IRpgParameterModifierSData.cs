/*
 * Impact data aimed at one RpgParameter, with a compiled function id, a percent flag and a
 * ModifyValueByStatusStack float.
 */
using System;

using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IRpgParameterModifierSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Boolean IsPercent { get; }

        ID<ICompiledFunctionData> FunctionId { get; }

        RpgParameter RpgParameter { get; }

        Single ModifyValueByStatusStack { get; }

        #endregion
    }
}
