/*
 * Slot impact data that describes an ability to insert into a slot, along with its cast, clip
 * reload and recharge settings. The field types bound the ranges: CastsInRound, RechargePoints and
 * RechargePointsPerSec fit a byte (0 to 255), and CastCountLimit fits a ushort (0 to 65535).
 */
namespace Shared.Battle.Common
{
    public interface IAbilitySlotInsertSData : IAbilitySlotBaseSData, IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        string AbilityName { get; }
        bool RemoveOnDeath { get; }
        ushort CastCountLimit { get; }
        byte CastsInRound { get; }
        DeltaTime ClipReloadCooldown { get; }
        DeltaTime StartBackgroundReloadOffset { get; }
        bool IsAutoClipReload { get; }
        bool IsAutoConsumeCast { get; }
        bool RemoveOnCastLimit { get; }
        byte RechargePoints { get; }
        byte RechargePointsPerSec { get; }
        bool ZeroChargesAtStart { get; }
    }
}
