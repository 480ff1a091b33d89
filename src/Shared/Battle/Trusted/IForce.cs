/*
 * Force that returns a position delta for a time step at a given position, with an explicit
 * release call.
 */
namespace Shared.Battle.Trusted {
	using Geom2d;
	using Shared.Battle.Common;

	public interface IForce {
		Vector Delta(IServerWorld world, DeltaTime deltaTime, Vector position);
	    void Release();
	}
}
