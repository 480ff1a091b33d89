/*
 * Classifies a status as either friendly or hostile.
 */
namespace Shared.Battle.Common {
	public enum StatusQuality {
		Friendly,
		Hostile
	}
}
