/*
 * Receives a unit resources component through a single setter method.
 */
namespace Shared.Battle.Common
{
    public interface IResourceUser
    {
        #region Methods

        void SetResources(IUnitResourcesComponent resources);

        #endregion
    }
}
