/*
 * Declares a generic interface with no members; T appears in no member.
 */
namespace Shared.Battle.Common.EntityDomain {
	public interface IDSource<T> { }
}
