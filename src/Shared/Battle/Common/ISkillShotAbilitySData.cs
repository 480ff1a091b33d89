/*
 * Ability data that adds a MaxRange referenced by AlgorithmID.
 */
namespace Shared.Battle.Common
{
    public interface ISkillShotAbilitySData : IAbilitySData, IFatAlgorithmSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID MaxRange { get; }

        #endregion

    }

}
