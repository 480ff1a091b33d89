/*
 * Statistics event tagged with an EventType value.
 */
namespace Shared.Battle.Trusted {
	public interface IStatisticEvent {
		EventType EventType { get; }
	}
}
