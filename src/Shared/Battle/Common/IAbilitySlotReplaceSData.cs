/*
 * Slot impact data naming a destination slot type id and an algorithm reference for ReplaceTime.
 */
namespace Shared.Battle.Common
{
    public interface IAbilitySlotReplaceSData : IAbilitySlotBaseSData, IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        int ToSlotTypeId { get; }
        AlgorithmID ReplaceTime { get; }
    }
}
