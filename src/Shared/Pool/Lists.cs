using System.Collections.Generic;

namespace Shared.Pool
{
    /// <summary>
    /// Reuses lists: a freed list is cleared and handed out again by the next Allocate.
    /// </summary>
    public static class Lists<T>
    {
        private static readonly Stack<List<T>> sFree = new Stack<List<T>>();

        public static List<T> Allocate()
        {
            return sFree.Count > 0 ? sFree.Pop() : new List<T>();
        }

        public static void Free(ref List<T> list)
        {
            if (list == null)
                return;

            list.Clear();
            sFree.Push(list);
            list = null;
        }
    }
}
