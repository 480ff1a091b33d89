/*
 * Dynamic data item, tagged with a fixed GUID, that supplies the server world.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;

	[Guid("9BB379A4-0DD4-4E9F-B86A-7AB15F92A723")]
    public interface IServerWorldProvider : IDynamicData {
		IServerWorld World { get; }
	}
}
