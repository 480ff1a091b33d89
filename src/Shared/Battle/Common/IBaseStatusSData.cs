/*
 * Status definition built on IFatAlgorithmSData. Its start action, lifetime and stack limit are
 * algorithm references, and PredicatesAndImpactsHolders holds pairs of algorithm ids. Three
 * booleans set whether stacks refresh, drop one at a time or stay unique.
 */
namespace Shared.Battle.Common
{
    public interface IBaseStatusSData : IFatAlgorithmSData, Serializer.BinarySerializer.IDataStruct
    {
        AlgorithmID OnStartAction { get; }
        int AffectorDData { get; }
        int TargetDData { get; }
        int SharedStatusId { get; }
        AlgorithmID Ttl { get; }
        int TtlSourceId { get; }
        ArrayEnumerable<AlgorithmIdsPair> PredicatesAndImpactsHolders { get; }
        AlgorithmID ResourceActions { get; }
        uint Flags { get; }
        AlgorithmID MaxStackCount { get; }
        AlgorithmID Triggers { get; }
        bool IsStackRefreshables { get; }
        bool IsStackRemoveBy1 { get; }
        bool IsStackUniqueStatus { get; }
    }
}
