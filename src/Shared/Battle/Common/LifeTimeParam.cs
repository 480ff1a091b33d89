/*
 * Byte-sized selector for which lifetime quantity to read: time left, age or total lifetime.
 */
namespace Shared.Battle.Common {
	public enum LifeTimeParam : byte {
		TimeToEnd,
		Age,
		TotalLifeTime
	}
}
