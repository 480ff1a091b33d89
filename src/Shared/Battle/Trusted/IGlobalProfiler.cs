/*
 * Profiler that adds a time in milliseconds to a named section.
 */
namespace Shared.Battle.Trusted {
	public interface IGlobalProfiler {
		void Inc(string section, double dTimeMs);
	}
}
