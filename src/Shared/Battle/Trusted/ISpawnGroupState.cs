/*
 * State of a spawn group: name, enabled flag, generation, way points, and a check against preset
 * tags.
 */
namespace Shared.Battle.Trusted {
	using System.Collections.Generic;
	using Geom2d;

	public interface ISpawnGroupState {
		string Name { get; }
		bool Enable { get; }
		short Generation { get; }
		bool ContainsPreset(string[] tags);
		List<Vector> WayPoints { get; }
	}
}
