/*
 * Dynamic data that gives a lifetime as start and end times, total length, time left, age, and
 * whether it has completed.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;

	[Guid("A5BC088E-58C4-4472-8C16-F126D6A161C8")]
    public interface ILifeTimeProvider : IDynamicData {
		Time Start { get; }
		Time End { get; }
		DeltaTime LifeTime { get; }
		DeltaTime TimeToEnd { get; }
		DeltaTime Age { get; }
		bool IsComplete { get; }
	}
}
