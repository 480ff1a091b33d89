/*
 * Ability slot impact data whose only own member is a compiled function id.
 */
namespace Shared.Battle.Common
{
    public interface IResetAbilityToCooldownSData : IAbilitySlotBaseSData, IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        ID<ICompiledFunctionData> FunctionId { get; }

        #endregion
    }
}
