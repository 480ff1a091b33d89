namespace Shared.Battle.Common {
	/// <summary>
	/// Компонент отвечает за контроль текущего юнита.
	/// </summary>
	public interface IUnitControlComponent : IChangeableComponent<IUnitData>, IChangeableComponent, IComponent<IUnitData> {

		WorldType ControlledBy { get; }

	}
}
