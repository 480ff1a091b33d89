/*
 * Static data naming the start and end universal target providers, and whether each end position
 * stays fixed.
 */
namespace Shared.Battle.Common {
	public interface ITwoUniversalTargetsSData : IStaticData {
		int StartUniversalTargetProviderId { get; }
		int EndUniversalTargetProviderId { get; }
		bool FixedStartPosition { get; }
		bool FixedEndPosition { get; }
	}
}
