/*
 * Impact data whose only own member is the compiled function id for the shield.
 */
namespace Shared.Battle.Common
{
    public interface IShieldSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        ID<ICompiledFunctionData> ShieldFormulaId { get; }

        #endregion
    }
}
