/*
 * Checks that AbilitySetDelta.ProduceDelta, run against an older full set, keeps only the added
 * slots, records the ids of removed slots and keeps only the states that changed. It then sends
 * the delta through a ByteArray and reads it back, checking the packed header bits along the way.
 * The other tests follow pooled lifetimes. A slot that appears only in the dropped full array goes
 * back to the pool cleared. Clear returns both arrays to ValuesPool, and Clone takes its own
 * reference to each slot.
 */
using Serializer.BinarySerializer;
using Serializer.Extensions.Pool;
using Shared;
using Shared.Battle.Common;
using Shared.Pool;
using Xunit;

namespace Tests
{
    public class AbilitySetDeltaTests
    {
        /// <summary>
        /// Slots come from SlotStaticData.Allocate rather than new, so the tests can see a slot
        /// being cleared when it goes back to the pool.
        /// </summary>
        private static SlotStaticData Slot(short id, int slotTypeId)
        {
            var slot = SlotStaticData.Allocate();
            slot.Id = id;
            slot.SlotTypeId = slotTypeId;
            return slot;
        }

        private static SlotState State(int level, int castCount)
        {
            return new SlotState { SlotLevel = level, AvailableCastCount = castCount };
        }

        /// <summary>
        /// Serializes into a fresh ByteArray through a DataWriter; Read runs the same Serialize
        /// method with a DataReader, so one method covers both directions.
        /// </summary>
        private static ByteArray Write(AbilitySetDelta delta)
        {
            var bytes = new ByteArray();
            delta.Serialize(new DataWriter<ByteArrayManagedWriter>(new ByteArrayManagedWriter(bytes)));
            return bytes;
        }

        private static AbilitySetDelta Read(ByteArray bytes)
        {
            var read = new AbilitySetDelta();
            read.Serialize(new DataReader<ByteArrayManagedReader>(new ByteArrayManagedReader(bytes)));
            return read;
        }

        [Fact]
        public void DeltaHoldsTheChangesAndSurvivesARoundTrip()
        {
            var oldSet = new AbilitySetDelta
            {
                SlotsStaticData = new[] { Slot(1, 10), Slot(2, 20) },
                StateData = new[] { State(1, 3), State(2, 1) },
            };
            var delta = new AbilitySetDelta
            {
                SlotsStaticData = new[] { Slot(2, 20), Slot(3, 30) },
                StateData = new[] { State(1, 3), State(2, 0) },
            };

            // The old set has slots 1 and 2 and the new one has 2 and 3, so 3 stays as added, 1 is
            // recorded as removed and 2 is dropped; only the second state changed (cast count 1 to
            // 0), so it alone stays.
            delta.ProduceDelta(oldSet);

            Assert.Single(delta.SlotsStaticData);
            Assert.Equal(3, delta.SlotsStaticData[0].Id);
            Assert.Equal(new short[] { 1 }, delta.RemovedSlots);
            Assert.Equal(new[] { State(2, 0) }, delta.StateData);

            var bytes = Write(delta);
            // One state, one static and one removed: 1 | 1 << 1 | 1 << 6 | 1 << 11 = 0x0843.
            Assert.Equal(0x43, bytes[0]);
            // The two-byte header from the comment above is written low byte first, so 0x43 comes
            // before 0x08.
            Assert.Equal(0x08, bytes[1]);

            var read = Read(bytes);
            Assert.Single(read.SlotsStaticData);
            Assert.Equal(3, read.SlotsStaticData[0].Id);
            Assert.Equal(30, read.SlotsStaticData[0].SlotTypeId);
            Assert.Equal(new short[] { 1 }, read.RemovedSlots);
            Assert.Equal(new[] { State(2, 0) }, read.StateData);
        }

        [Fact]
        public void StatesAloneTakeTheOneByteHeader()
        {
            var delta = new AbilitySetDelta { StateData = new[] { State(1, 1), State(2, 2), State(3, 3) } };

            var bytes = Write(delta);

            // With no static or removed slots the header is one byte: three states shifted left by
            // one give 6, and bit 0 stays clear, which marks the short form.
            Assert.Equal(6, bytes[0]);
            // One header byte plus eight bytes for each of the three states.
            Assert.Equal(1 + 3 * 8, bytes.Count);
            var read = Read(bytes);
            // Arrays that were never written read back as null, not as empty arrays.
            Assert.Null(read.SlotsStaticData);
            Assert.Null(read.RemovedSlots);
            Assert.Equal(delta.StateData, read.StateData);
        }

        [Fact]
        public void AddedSlotsStayAliveAndClearGivesTheArraysBack()
        {
            var kept = Slot(2, 20);
            var added = Slot(3, 30);
            var delta = new AbilitySetDelta { SlotsStaticData = new[] { kept, added } };

            // The old set is built inline, so its slots 1 and 2 are separate instances from kept;
            // kept matches slot 2 and is therefore dropped from the delta.
            delta.ProduceDelta(new AbilitySetDelta { SlotsStaticData = new[] { Slot(1, 10), Slot(2, 20) } });

            // The full array is freed: the slot that was only in it goes back to the pool cleared,
            // while the added one keeps its values through the reference AddRef took.
            Assert.Equal(0, kept.Id);
            Assert.Same(added, delta.SlotsStaticData[0]);
            Assert.Equal(3, added.Id);

            var staticArray = delta.SlotsStaticData;
            var removedArray = delta.RemovedSlots;
            // Clear releases the added slot and hands both arrays back to ValuesPool, as the next
            // asserts show.
            delta.Clear();

            Assert.Null(delta.SlotsStaticData);
            Assert.Null(delta.RemovedSlots);
            Assert.Equal(0, added.Id);
            // A length-one allocation returns the very array Clear gave back, which shows the
            // arrays are pooled and reused.
            Assert.Same(staticArray, ValuesPool<SlotStaticData>.Allocate(1));
            Assert.Same(removedArray, ValuesPool<short>.Allocate(1));
        }

        [Fact]
        public void ACloneHoldsItsOwnReferenceToTheSlots()
        {
            var source = new AbilitySetDelta { SlotsStaticData = new[] { Slot(3, 30) } };
            var clone = new AbilitySetDelta();
            // After Clone, source and clone each hold a reference to the same slot.
            clone.Clone(source);

            // Clearing the source drops only its own reference, so the clone still sees slot 3
            // intact.
            source.Clear();
            Assert.Equal(3, clone.SlotsStaticData[0].Id);
            clone.Clear();
            // Freed once, the slot is in the pool once.
            Assert.NotSame(SlotStaticData.Allocate(), SlotStaticData.Allocate());
        }
    }
}
