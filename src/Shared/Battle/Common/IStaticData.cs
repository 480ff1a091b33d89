/*
 * Root of static data, tagged TrustedStaticData for Abilities, with its own Dispose method rather
 * than IDisposable.
 */
namespace Shared.Battle.Common
{
    [TrustedStaticData(AlgorithmsType.Abilities)]
    public interface IStaticData : Serializer.BinarySerializer.IDataStruct
    {
        #region Methods

        void Dispose();

        #endregion
    }
}
