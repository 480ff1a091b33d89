/*
 * Health component for unit data that can also write itself to a binary serializer.
 */
namespace Shared.Battle.Common {
	using Serializer.BinarySerializer;

	public interface IUnitHealthComponent : IComponent<IUnitData>, Shared.Battle.Components.IUnitHealthComponent {
		void Serialize(IBinarySerializer serializer);

	}
}
