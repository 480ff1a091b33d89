/*
 * Unit selector on the server that also lists dispatch objects.
 */
namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;

	public interface IServerObjectSelector : IObjectSelector<IUnitImpl> {
	    ListEnumerable<IDispatchImpl> Dispatches { get; }

	}
}
