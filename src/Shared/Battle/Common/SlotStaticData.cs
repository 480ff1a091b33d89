using System.Collections.Generic;
using Serializer.BinarySerializer;
using Shared.Pool;

namespace Shared.Battle.Common
{
    /// <summary>
    /// The slot-wide values that stay for the whole battle. Pooled and reference-counted: Allocate
    /// gives one reference, AddRef adds one, and the object goes back to the pool, cleared, when
    /// Release drops the last.
    /// </summary>
    public class SlotStaticData : IReleasable
    {
        private static readonly Stack<SlotStaticData> sFree = new Stack<SlotStaticData>();

        private int mRefCount;

        public short Id;
        public int SlotTypeId;

        public static SlotStaticData Allocate()
        {
            var result = sFree.Count > 0 ? sFree.Pop() : new SlotStaticData();
            result.mRefCount = 1;
            return result;
        }

        public void AddRef()
        {
            ++mRefCount;
        }

        public void Release()
        {
            if (--mRefCount > 0)
                return;

            Id = 0;
            SlotTypeId = 0;
            sFree.Push(this);
        }

        public static void Serialize(IBinarySerializer serializer, SlotStaticData[] data, int count)
        {
            for (int i = 0; i < count; i++)
            {
                serializer.Add(ref data[i].Id);
                serializer.Add(ref data[i].SlotTypeId);
            }
        }

        /// <summary>
        /// Gives a pooled array of count new objects, or null for a count of 0.
        /// </summary>
        public static SlotStaticData[] Deserialize(IBinarySerializer serializer, int count)
        {
            if (count <= 0)
                return null;

            var result = ValuesPool<SlotStaticData>.Allocate(count);
            for (int i = 0; i < count; i++)
            {
                var data = Allocate();
                serializer.Add(ref data.Id);
                serializer.Add(ref data.SlotTypeId);
                result[i] = data;
            }

            return result;
        }
    }
}
