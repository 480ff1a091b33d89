/*
 * Exposes how far a dispatch has progressed, as a float.
 */
namespace Shared.Battle.Components {
	public interface IDispatchProgressComponent {
	    float Progress { get; }
	}
}
