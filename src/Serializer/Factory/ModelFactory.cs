namespace Serializer.Factory
{
    using System.Collections.Generic;

    /// <summary>
    /// Turns a received wire id back into a new instance of the model type appended under it.
    /// Appending an id again replaces its constructor, so registering the same table twice leaves
    /// it as it was.
    /// </summary>
    public static class ModelFactory
    {
        private static readonly Dictionary<int, IModelConstructor> sConstructors = new Dictionary<int, IModelConstructor>();

        public static void Append(int id, IModelConstructor constructor)
        {
            sConstructors[id] = constructor;
        }

        /// <summary>
        /// Throws KeyNotFoundException for an id that was never appended.
        /// </summary>
        public static object Create(int id)
        {
            IModelConstructor constructor;
            if (!sConstructors.TryGetValue(id, out constructor))
                throw new KeyNotFoundException("No model type is appended under id " + id + ".");

            return constructor.Create();
        }
    }
}
