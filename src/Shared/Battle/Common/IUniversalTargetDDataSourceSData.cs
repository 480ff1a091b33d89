/*
 * Static data that refers to a universal target through a unit provider id.
 */
namespace Shared.Battle.Common {
	public interface IUniversalTargetDDataSourceSData : IStaticData {
		int UnitProviderDDataId { get; }
	}
}
