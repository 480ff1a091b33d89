/*
 * Adds WidthMin and HeightMin, both IValueEvolutionSData, to the Width and Height of the rectangle
 * predicate.
 */
namespace Shared.Battle.Common
{
    public interface IHollowRectGeomPredicateSData : IRectGeomPredicateSData, ITrajectoryGeomPredicateSData, IBaseGeomPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        IValueEvolutionSData WidthMin { get; }

        IValueEvolutionSData HeightMin { get; }

        #endregion
    }
}
