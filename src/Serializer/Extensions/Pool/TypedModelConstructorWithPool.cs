namespace Serializer.Extensions.Pool
{
    using System.Collections.Generic;

    /// <summary>
    /// Takes each T from the pool of its type, so a model given back through Free is handed out
    /// again by the next Create; a new T is made only when the pool is empty.
    /// </summary>
    public class TypedModelConstructorWithPool<T> : IModelConstructor where T : class, new()
    {
        private static readonly Stack<T> sFree = new Stack<T>();

        public object Create()
        {
            return sFree.Count > 0 ? sFree.Pop() : new T();
        }

        public static void Free(T model)
        {
            sFree.Push(model);
        }
    }
}
