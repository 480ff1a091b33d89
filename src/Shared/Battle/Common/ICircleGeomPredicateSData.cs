/*
 * Trajectory geometry predicate whose circle radius is given as value evolution data.
 */
namespace Shared.Battle.Common
{
    public interface ICircleGeomPredicateSData : ITrajectoryGeomPredicateSData, Serializer.BinarySerializer.IDataStruct
    {
        IValueEvolutionSData Radius { get; }
    }
}
