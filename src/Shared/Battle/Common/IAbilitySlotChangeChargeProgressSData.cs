/*
 * Slot impact data whose charge progress change is referenced by one compiled function id.
 */
namespace Shared.Battle.Common
{
    public interface IAbilitySlotChangeChargeProgressSData : IAbilitySlotBaseSData, IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        ID<ICompiledFunctionData> FunctionId { get; }
    }
}
