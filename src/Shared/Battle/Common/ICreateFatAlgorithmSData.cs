/*
 * Action data that references a fat algorithm and its context by AlgorithmID.
 */
namespace Shared.Battle.Common
{
    public interface ICreateFatAlgorithmSData : IActionSData, Serializer.BinarySerializer.IDataStruct
	{
        AlgorithmID FatAlgorithm { get; }

	   AlgorithmID FatAlgorithmContext { get; }
	}
}
