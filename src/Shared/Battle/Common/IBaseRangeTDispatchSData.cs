/*
 * Logic dispatch data that adds a projectile velocity as a plain float.
 */
namespace Shared.Battle.Common
{
    public interface IBaseRangeTDispatchSData : ILogicTDispatchSData, ITDispatchSData, IFatAlgorithmSData, Serializer.BinarySerializer.IDataStruct
    {
        float ProjectileVelocity { get; }
    }
}
