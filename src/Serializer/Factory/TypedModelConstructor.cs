namespace Serializer.Factory
{
    /// <summary>
    /// Creates a new T each time.
    /// </summary>
    public class TypedModelConstructor<T> : IModelConstructor where T : new()
    {
        public object Create()
        {
            return new T();
        }
    }
}
