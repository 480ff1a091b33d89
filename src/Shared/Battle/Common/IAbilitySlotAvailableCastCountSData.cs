/*
 * Slot impact data whose cast-count value comes from a compiled function, qualified by the
 * IsChange and CanIncreaseCastLimit flags.
 */
namespace Shared.Battle.Common
{
    public interface IAbilitySlotAvailableCastCountSData : IAbilitySlotBaseSData, IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        ID<ICompiledFunctionData> FunctionId { get; }
        bool IsChange { get; }
        bool CanIncreaseCastLimit { get; }
    }
}
