/*
 * Declares a public class in Shared.Battle.Components that has no members.
 */
namespace Shared.Battle.Components {
	public class VisualObjectData { }
}
