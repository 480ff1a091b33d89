/*
 * Owner contract exposing only a read-only string Name.
 */
namespace Shared.Battle.Common
{
    public interface ISSUnitOwner
    {
        #region Properties

        string Name { get; }

        #endregion
    }
}
