namespace Shared.Pool
{
    public static class Collectable
    {
        /// <summary>
        /// Drops the caller's reference to a pooled object and nulls the variable.
        /// </summary>
        public static void Free<T>(ref T item) where T : class, IReleasable
        {
            if (item != null)
                item.Release();
            item = null;
        }
    }
}
