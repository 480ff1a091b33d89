using Serializer.BinarySerializer;
using Shared.Pool;

namespace Shared.Battle.Common
{
    /// <summary>
    /// The values of a slot that change in battle.
    /// </summary>
    public struct SlotState
    {
        public int SlotLevel;
        public int AvailableCastCount;

        public bool Differ(SlotState other)
        {
            return SlotLevel != other.SlotLevel || AvailableCastCount != other.AvailableCastCount;
        }

        public static void Serialize(IBinarySerializer serializer, SlotState[] data, int count)
        {
            for (int i = 0; i < count; i++)
            {
                serializer.Add(ref data[i].SlotLevel);
                serializer.Add(ref data[i].AvailableCastCount);
            }
        }

        /// <summary>
        /// Gives a pooled array of count states, or null for a count of 0.
        /// </summary>
        public static SlotState[] Deserialize(IBinarySerializer serializer, int count)
        {
            if (count <= 0)
                return null;

            var result = ValuesPool<SlotState>.Allocate(count);
            for (int i = 0; i < count; i++)
            {
                serializer.Add(ref result[i].SlotLevel);
                serializer.Add(ref result[i].AvailableCastCount);
            }

            return result;
        }
    }
}
