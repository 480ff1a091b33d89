/*
 * Slot impact data that pairs a signal name with an AbilityCompleteState value.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IAbilitySignalAndCompleteSData : IAbilitySlotBaseSData, IImpactSData
    {
        string Signal { get; }

        AbilityCompleteState CompleteState { get; }
    }
}
