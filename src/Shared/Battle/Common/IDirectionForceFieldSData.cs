/*
 * Impact data whose force direction and velocity are algorithm references.
 */
namespace Shared.Battle.Common
{
    public interface IDirectionForceFieldSData : IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        AlgorithmID Direction { get; }
        AlgorithmID Velocity { get; }
    }
}
