/*
 * Two-way direction flag: an influence is either incoming or outgoing.
 */
namespace Shared.Battle.Common {
	public enum InfluenceType {
		Incoming,
		Outgoing
	}
}
