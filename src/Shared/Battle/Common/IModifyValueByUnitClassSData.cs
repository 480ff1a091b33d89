/*
 * Continuous value modification data narrowed by a UnitClassValue ClassMask, on top of the
 * inherited function id, percent flag and stack factor.
 */
namespace Shared.Battle.Common
{
    public interface IModifyValueByUnitClassSData : IModifyValueContinuousSData, IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UnitClassValue ClassMask { get; }

        #endregion
    }
}
