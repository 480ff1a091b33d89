/*
 * Releasable static provider with a dispatch's effect resource, caster id, and From and To
 * targets.
 */
using Shared.Pool;

namespace Shared.Battle.Common
{
    public interface IDispatchDataProviderStatic : IReleasable
	{
        ResourceID EffectId { get; }

        ID<IEntity> CasterId { get; }

        UniversalTarget From { get; }

        UniversalTarget To { get; }
	}
}
