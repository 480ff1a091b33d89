/*
 * Dynamic data item, tagged with a fixed GUID, that provides an algorithm context.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;

	[Guid("02B74D79-0618-428A-8FBC-B80A9711B378")]
	public interface IFatAlgorithmContextProvider : IDynamicData {
		FatAlgorithmContext DDataContext { get; }
	}

}
