/*
 * Declares a public interface in Shared.Battle.Components that requires no members.
 */
namespace Shared.Battle.Components {
	public interface IUnitResource { }
}
