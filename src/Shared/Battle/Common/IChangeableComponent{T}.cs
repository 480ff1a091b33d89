namespace Shared.Battle.Common
{
    /// <summary>
    /// The typed form of IChangeableComponent, named beside it by the components whose data is T.
    /// </summary>
    public interface IChangeableComponent<T>
    {
    }
}
