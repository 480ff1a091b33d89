/*
 * Entity data for a dispatch. The new properties narrow TrustedOwner and UntrustedOwner to
 * IDispatch, and From and To targets are added.
 */
namespace Shared.Battle.Common
{
    public interface IDispatchData : IEntityData
    {
        new IDispatch TrustedOwner { get; }
        new IDispatch UntrustedOwner { get; }

        UniversalTarget From { get; }
        UniversalTarget To { get; }
    }
}
