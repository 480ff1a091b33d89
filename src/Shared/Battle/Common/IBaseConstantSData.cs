/*
 * A named constant whose value is an algorithm reference and not a literal.
 */
namespace Shared.Battle.Common
{
    public interface IBaseConstantSData : Serializer.BinarySerializer.IDataStruct
    {
        AlgorithmID Value { get; }
        string Name { get; }
    }
}
