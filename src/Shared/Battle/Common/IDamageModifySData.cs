/*
 * Impact data for a damage modifier. Its params describe the damage it applies to, and a compiled
 * function supplies the value, either as a percent or as an absolute amount.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IDamageModifySData : IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        IDamageModifyParams ModifyParams { get; }
        InfluenceType Influence { get; }
        bool IsPercent { get; }
        ID<ICompiledFunctionData> ValueFunctionId { get; }
        float ModifyValueByStatusStack { get; }
    }
}
