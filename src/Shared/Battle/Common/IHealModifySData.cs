/*
 * Impact data holding a percent flag, a value function id and a ModifyValueByStatusStack float,
 * the same trio IModifyValueContinuousSData declares.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IHealModifySData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Boolean IsPercent { get; }

        ID<ICompiledFunctionData> ValueFunctionId { get; }

        Single ModifyValueByStatusStack { get; }

        #endregion
    }
}
