/*
 * Event identified by an integer event type code.
 */
namespace Shared.Battle.Trusted {
	public interface IEvent {
		int EventType { get; }
	}
}
