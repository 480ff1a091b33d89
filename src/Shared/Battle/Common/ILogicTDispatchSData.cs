/*
 * Dispatch data that adds its action list ids as an ArrayEnumerable of AlgorithmID.
 */
namespace Shared.Battle.Common
{
    public interface ILogicTDispatchSData : ITDispatchSData, IFatAlgorithmSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        ArrayEnumerable<AlgorithmID> ActionLists { get; }

        #endregion
    }
}
