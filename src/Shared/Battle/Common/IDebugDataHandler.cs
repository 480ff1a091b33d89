/*
 * Serializable debug data tagged with its DebugBlueprintType.
 */
namespace Shared.Battle.Common
{
    public interface IDebugDataHandler : Serializer.BinarySerializer.IDataStruct
    {
        DebugBlueprintType Type
        {
            get;
        }
    }
}
