/*
 * Impact data for an HP change. FormulaId references a compiled function, and the change type,
 * mode, critical-hit flag, per-status-stack modifier and notify restriction go with it.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IChangeHPSData : IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        float ModifyValueByStatusStack { get; }
        bool RestrictNotyfy { get; }
        ID<ICompiledFunctionData> FormulaId { get; }
        ChangeHPType ChangeType { get; }
        ChangeHPMode ChangeMode { get; }
        bool AllowCriticalHit { get; }
    }
}
