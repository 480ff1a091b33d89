/*
 * Base for resource records, tagged CommonStaticData for Abilities, that declares its own Dispose
 * instead of inheriting IDisposable.
 */
namespace Shared.Battle.Common
{
    [CommonStaticData(AlgorithmsType.Abilities)]
    public interface IResourceData : Serializer.BinarySerializer.IDataStruct
    {
        #region Methods
        
        void Dispose();

        #endregion
    }
}
