/*
 * Entity store that clears all entries or only destroyed ones, and counts them.
 */
namespace Shared.Battle.Common
{
    public interface IEntityRepository
    {
        void ClearAll();
        void ClearDestroyed(bool removeSource);

        int Count();
    }
}
