/*
 * Event trigger data that adds one check flag for whether an assist is direct.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IAssistTriggerSData : IBaseEventTriggerSData, Serializer.BinarySerializer.IDataStruct
    {
        TriggerCheckFlag IsDirectAssist { get; }
    }
}
