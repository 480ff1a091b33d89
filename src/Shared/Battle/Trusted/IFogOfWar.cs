/*
 * Fog of war that is advanced by a tick against the server world.
 */
namespace Shared.Battle.Trusted {
	public interface IFogOfWar {
		void Tick(IServerWorld world);
	}
}
