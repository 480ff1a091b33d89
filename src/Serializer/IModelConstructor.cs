namespace Serializer
{
    /// <summary>
    /// Makes an instance of one model type; ModelFactory keeps one per wire id.
    /// </summary>
    public interface IModelConstructor
    {
        object Create();
    }
}
