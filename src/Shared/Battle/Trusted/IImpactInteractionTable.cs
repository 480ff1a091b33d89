/*
 * Looks up the interaction rule for a pair of impact types; the second type comes before the first
 * in the parameter list.
 */
namespace Shared.Battle.Trusted {
	public interface IImpactInteractionTable {
		InteractionRule Rule(Shared.Battle.Common.ImpactType second, Shared.Battle.Common.ImpactType first);
	}
}
