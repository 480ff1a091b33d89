/*
 * Adds nothing of its own to the same-named interface in Shared.Battle.Components.
 */
namespace Shared.Battle.Common
{
    public interface IUnitPingComponent : Shared.Battle.Components.IUnitPingComponent
    {
    }
}
