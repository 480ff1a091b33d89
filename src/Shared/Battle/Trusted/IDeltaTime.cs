/*
 * Dynamic data item, tagged with a fixed GUID, that supplies a delta time value.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;

	[Guid("6893E9FB-1303-4C59-8D78-4A08AF0111C7")]
    public interface IDeltaTime : IDynamicData {
	    DeltaTime DeltaTime { get; }
    }
}
