/*
 * Strategy impact data naming a controller provider and a compiled speed function.
 */
namespace Shared.Battle.Common
{
    public interface IBehaviourStrategySData : IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        int ControllerProviderId { get; }
        ID<ICompiledFunctionData> SpeedFunctionId { get; }
    }
}
