/*
 * Trajectory geometry predicate for a rectangle: a Rotation given as an AlgorithmID, and Width and
 * Height as IValueEvolutionSData; IHollowRectGeomPredicateSData adds minimums.
 */
namespace Shared.Battle.Common
{
    public interface IRectGeomPredicateSData : ITrajectoryGeomPredicateSData, IBaseGeomPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID Rotation { get; }
        
        IValueEvolutionSData Width { get; }
        
        IValueEvolutionSData Height { get; }

        #endregion

    }
}
