/*
 * Circle geometry predicate data extended with a minimum radius given as an IValueEvolutionSData.
 */
namespace Shared.Battle.Common
{
    public interface ITorusGeomPredicateSData : ICircleGeomPredicateSData, ITrajectoryGeomPredicateSData, IBaseGeomPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        IValueEvolutionSData RadiusMin { get; }

        #endregion
    }
}
