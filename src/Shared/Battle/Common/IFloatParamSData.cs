/*
 * Impact data that carries a single float parameter value.
 */
namespace Shared.Battle.Common
{
    public interface IFloatParamSData : IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        float Value { get; }
    }
}
