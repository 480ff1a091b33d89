/*
 * Registers dynamic data through Append, which returns a bool, and sets int restrictions keyed by
 * a guid string.
 */
namespace Shared.Battle.Common
{
    public interface IDDataRegistrator
    {
        bool IsEditor
        {
            get;
        }

        bool Append<TDData>(TDData dData) where TDData : IDynamicData;

        void SetDDataRestriction(string guid, int restrictions);
    }
}
