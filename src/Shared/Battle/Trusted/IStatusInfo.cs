/*
 * Dynamic data describing a status: its ids, name, lifetime and stacking state. Tags can be
 * checked as raw uint flag bits or as a single StatusFlags value.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;
	using Shared.CommonData;

	[Guid("3F8279AE-C33B-454E-BD1A-EC710E76FF39")]
	public interface IStatusInfo : IDynamicData {
		ID<Algorithm> StatusId { get; }
		AlgorithmID AlgorithmId { get; }
		int SharedStatusId { get; }
		string Name { get; }
		DeltaTime LifeTime { get; }
		IStatusStackableState StackableState { get; }

		bool HasTags(uint flafs);
		bool HasTag(StatusFlags tag);
	}
}
