/*
 * Holds one change set for a set of ability slots: static data per slot, state per slot and the
 * ids of removed slots, each in a pooled array. ProduceDelta turns a full snapshot held here into
 * a delta against an older snapshot, and Serialize writes or reads that delta with a packed count
 * header. Static entries are reference counted: every holder calls AddRef, and ClearSaticData
 * frees each entry. Clear or Dispose must run before the struct is dropped, so that the pooled
 * arrays go back to their pools.
 */
using System;
using System.Collections.Generic;
using Serializer.BinarySerializer;
using Shared.Pool;

namespace Shared.Battle.Common
{
	public struct AbilitySetDelta: IDataStruct, IDisposable
	{
		public SlotStaticData[] SlotsStaticData;
		public SlotState[] StateData;
		public short[] RemovedSlots;

		public void Clone(AbilitySetDelta from)
		{
			Clear();
			CopyArray(ref SlotsStaticData, from.SlotsStaticData);
			// The clone holds its own reference to each slot, as ClearSaticData frees each one.
			if (SlotsStaticData != null)
				foreach (var data in SlotsStaticData)
					data.AddRef();
			CopyArray(ref StateData, from.StateData);
			CopyArray(ref RemovedSlots, from.RemovedSlots);
		}

		/// <summary>
		/// A null or empty source leaves dest untouched; in Clone, Clear has just released it.
		/// </summary>
		private static void CopyArray<T>(ref T[] dest, T[] source)
		{
			if (source != null && source.Length > 0)
			{
				dest = ValuesPool<T>.Allocate(source.Length);
				Array.Copy(source, dest, source.Length);
			}
		}

		/// <summary>
		/// Keeps a state entry only if its index is past the end of oldData or Differ reports a
		/// change. For example, with two old entries and three new ones where index 1 changed,
		/// new[1] and new[2] remain. If either side is empty, StateData is left as it is.
		/// </summary>
		private void ProduceStateDelta(SlotState[] oldData)
		{
			var oldCount = oldData != null? oldData.Length : 0;
			var newCount = StateData != null? StateData.Length : 0;
			if (oldCount == 0 || newCount == 0)
				return;

			List<SlotState> tempList = null;
			for (int i = 0; i < newCount; i++)
			{
				var newState = StateData[i];
				if (i < oldCount)
				{
					var oldState = oldData[i];
					if (!newState.Differ(oldState))
						continue;
				}

				if (tempList == null)
					tempList = Lists<SlotState>.Allocate();

				tempList.Add(newState);
			}

			ClearStateData();
			if (tempList != null)
			{
				StateData = ValuesPool<SlotState>.Allocate(tempList);
				Lists<SlotState>.Free(ref tempList);
			}
		}

		/// <summary>
		/// Lists old ids that are missing from the new data into RemovedSlots, then keeps only the
		/// new entries whose Id the old data lacks.
		/// </summary>
		private void ProduceStaticDelta(SlotStaticData[] oldData)
		{
			var oldCount = oldData != null? oldData.Length : 0;
			var newCount = SlotsStaticData != null? SlotsStaticData.Length : 0;

			{
				SlotStaticData staticData = null;
				List<short> tempList = null;
				for (int i = 0; i < oldCount; i++)
				{
					staticData = oldData[i];
					if (!IsSlotDataFound(staticData.Id, SlotsStaticData, newCount))
					{
						if (tempList == null)
							tempList = Lists<short>.Allocate();

						tempList.Add(staticData.Id);
					}
				}

				if (tempList != null)
				{
					RemovedSlots = ValuesPool<short>.Allocate(tempList);
					Lists<short>.Free(ref tempList);
				}
			}

			List<SlotStaticData> addedSlots = null;
			for (int i = 0; i < newCount; i++)
			{
				var staticData = SlotsStaticData[i];
				if (!IsSlotDataFound(staticData.Id, oldData, oldCount))
				{
					if (addedSlots == null)
						addedSlots = Lists<SlotStaticData>.Allocate();

					// The kept entry gets its own reference before ClearSaticData below frees
					// every current entry.
					staticData.AddRef();
					addedSlots.Add(staticData);
				}
			}

			ClearSaticData();
			if (addedSlots != null)
			{
				SlotsStaticData = ValuesPool<SlotStaticData>.Allocate(addedSlots);
				Lists<SlotStaticData>.Free(ref addedSlots);
			}
		}

		private bool IsSlotDataFound(short id, SlotStaticData[] data, int count)
		{
			for (int i = 0; i < count; i++)
			{
				if (id == data[i].Id)
					return true;
			}

			return false;
		}

		private void DeserializeInternal(IBinarySerializer serializer)
		{
			Clear();
			byte staticCount = 0;
			byte stateCount = 0;
			byte removedCount = 0;

			byte temp = 0;
			serializer.Add(ref temp);
			// Bit 0 tells which header form follows. A zero bit means one byte, with the state
			// count in bits 1 to 7.
			bool hasStaticOrRemoved = (temp & 1) != 0;
			if (!hasStaticOrRemoved)
			{
				stateCount = (byte)(temp >> 1);
			}
			else
			{
				byte temp2 = 0;
				serializer.Add(ref temp2);
				// Two-byte form, low byte first, with a 5-bit field for each count. State 3,
				// static 2 and removed 1 give 1 | 6 | 128 | 2048 = 0x0887, written as 0x87 and
				// then 0x08.
				var header = (ushort)(temp2 << 8 | temp);
				stateCount = (byte)((header >> 1) & 31);
				staticCount = (byte)((header >> 6) & 31);
				removedCount = (byte)((header >> 11) & 31);
			}

			SlotsStaticData = SlotStaticData.Deserialize(serializer, staticCount);
			DeserializeRemoved(serializer, removedCount);
			StateData = SlotState.Deserialize(serializer, stateCount);
		}

		private void SerializeInternal(IBinarySerializer serializer)
		{
			byte staticCount = (byte)(SlotsStaticData != null? SlotsStaticData.Length : 0);
			byte stateCount = (byte)(StateData != null? StateData.Length : 0);
			byte removedCount = (byte)(RemovedSlots != null?RemovedSlots.Length : 0);
			bool hasStaticOrRemoved = staticCount > 0 || removedCount > 0;
			if (hasStaticOrRemoved)
			{
				ushort header = 1;
				header |= (ushort)((stateCount & 31) << 1);
				header |= (ushort)((staticCount & 31) << 6);
				header |= (ushort)((removedCount & 31) << 11);

				byte temp1 = (byte)header;
				byte temp2 = (byte)(header >> 8);

				serializer.Add(ref temp1);
				serializer.Add(ref temp2);
			}
			else
			{
				// Bit 0 stays clear, marking the one-byte form that DeserializeInternal expects.
				var header = (byte)(stateCount << 1);
				serializer.Add(ref header);
			}
			
			// The order here (static, then removed, then state) must match DeserializeInternal.
			SlotStaticData.Serialize(serializer, SlotsStaticData, staticCount);
			SerializeRemoved(serializer, removedCount);
			SlotState.Serialize(serializer, StateData, stateCount);
		}

		private void DeserializeRemoved(IBinarySerializer serializer, int count)
		{
			if (count <= 0)
				return;

			RemovedSlots = ValuesPool<short>.Allocate(count);
			for (int i = 0; i < count; i++)
			{
				short temp = 0;
				serializer.Add(ref temp);
				RemovedSlots[i] = temp;
			}
		}

		private void SerializeRemoved(IBinarySerializer serializer, int count)
		{
			if (count <= 0)
				return;

			for (int i = 0; i < count; i++)
			{
				var id = RemovedSlots[i];
				serializer.Add(ref id);
			}
		}

		#region IDataStruct Members

		public bool Serialize(IBinarySerializer serializer)
		{
			if (serializer.isReader)
				DeserializeInternal(serializer);
			else
				SerializeInternal(serializer);

			return true;
		}

		#endregion

		#region IDisposable Members

		void IDisposable.Dispose()
		{
			Clear();
		}

		#endregion

		public void Clear()
		{
			ClearRemovedData();
			ClearSaticData();
			ClearStateData();
		}

		private void ClearRemovedData()
		{
			ValuesPool<short>.Free(ref RemovedSlots);
		}

		private void ClearStateData()
		{
			ValuesPool<SlotState>.Free(ref StateData);
		}

		/// <summary>
		/// Frees each entry through Collectable and nulls its place before the array goes back to
		/// the pool.
		/// </summary>
		private void ClearSaticData()
		{
			var count = SlotsStaticData != null? SlotsStaticData.Length : 0;
			if (count > 0)
			{
				for (int i = 0; i < count; i++)
				{
					var data = SlotsStaticData[i];
					Collectable.Free(ref data);
					SlotsStaticData[i] = null;
				}

				ValuesPool<SlotStaticData>.Free(ref SlotsStaticData);
			}
		}

		/// <summary>
		/// Static data must come first, since it also fills RemovedSlots before the state pass
		/// runs.
		/// </summary>
		public void ProduceDelta(AbilitySetDelta oldData)
		{
			ProduceStaticDelta(oldData.SlotsStaticData);
			ProduceStateDelta(oldData.StateData);
		}
	}

}
