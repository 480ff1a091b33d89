/*
 * Component with a typed owner. The out modifier lets it be used as an IComponent of a base owner
 * type.
 */
namespace Shared.Battle.Common
{
    public interface IComponent<out IOwner> where IOwner : IEntityData
    {
        IOwner Owner { get; }
    }
}
