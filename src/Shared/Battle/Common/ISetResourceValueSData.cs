/*
 * Instantaneous set-value data narrowed to one UnitResourcesType, on top of the inherited function
 * id and percent flag.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface ISetResourceValueSData : ISetValueInstantaneousSData, IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UnitResourcesType ResourceType { get; }

        #endregion
    }
}
