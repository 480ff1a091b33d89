using System.Collections.Generic;

namespace Shared.Pool
{
    /// <summary>
    /// Reuses arrays, kept apart by length, so an allocated array is always exactly as long as
    /// asked.
    /// </summary>
    public static class ValuesPool<T>
    {
        private static readonly Dictionary<int, Stack<T[]>> sFree = new Dictionary<int, Stack<T[]>>();

        public static T[] Allocate(int length)
        {
            Stack<T[]> free;
            if (sFree.TryGetValue(length, out free) && free.Count > 0)
                return free.Pop();

            return new T[length];
        }

        public static T[] Allocate(List<T> items)
        {
            var result = Allocate(items.Count);
            items.CopyTo(result);
            return result;
        }

        /// <summary>
        /// Takes the array back cleared and nulls the reference; a null array is allowed.
        /// </summary>
        public static void Free(ref T[] array)
        {
            if (array == null)
                return;

            System.Array.Clear(array, 0, array.Length);
            Stack<T[]> free;
            if (!sFree.TryGetValue(array.Length, out free))
            {
                free = new Stack<T[]>();
                sFree.Add(array.Length, free);
            }

            free.Push(array);
            array = null;
        }
    }
}
