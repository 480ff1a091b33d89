/*
 * Its GetEnumerator lets foreach walk the events through an append-list enumerator.
 */
namespace Shared.Battle.Trusted {
	public interface IEventList<EventData> {
		AppendListEnumerator<EventData> GetEnumerator();
	}
}
