/*
 * Impact data that dispels statuses matching StatusParams, with a caster id filter, an option to
 * decrease stacks through a compiled function, and a signal name.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IDispellSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        IStatusCheckParams StatusParams { get; }

        int FromCasterId { get; }

        bool DecreaseStacks { get; }

        ID<ICompiledFunctionData> DecreaseStacksFunctionId { get; }

        string Signal { get; }
    }
}
