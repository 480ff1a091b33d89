/*
 * Main runs five independent demonstrations one after another, and each builds its own inputs
 * before printing to the console. The binary round trips write into a fresh ByteArray through a
 * DataWriter, then read the same array back through a DataReader from index 0, so the write calls
 * and the read calls must match one for one. The storage round trips serialize into a named
 * StorageFolder and deserialize a new object from that same folder. The private helpers at the end
 * build slot values and join slot ids, slot states and acquirer peaks into comma-separated text.
 */
using System;
using System.Collections.Generic;
using Geom2d;
using Serializer.BinarySerializer;
using Serializer.Extensions;
using Serializer.Extensions.Pool;
using Serializer.Factory;
using Shared;
using Shared.Battle;
using Shared.Battle.BattleTopology;
using Shared.Battle.Common;

namespace Example
{
    /// <summary>
    /// Calls each job of the library once on values of its own and prints what comes back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            PlayerRoleByte();
            AbilitySetDeltaRoundTrip();
            ResourceUsage();
            MapData();
            WireIds();
        }

        private static void PlayerRoleByte()
        {
            var role = new PlayerRole();
            role.FromRawData(2, 3);
            var bytes = new ByteArray();
            // The writer appends through ByteArrayManagedWriter, and the reader below starts at
            // index 0 of the same ByteArray, so it reads back the bytes written here in the order
            // they were written.
            new DataWriter<ByteArrayManagedWriter>(new ByteArrayManagedWriter(bytes)).AddBattleType(ref role);

            // A fresh default PlayerRole receives the read values, so the team and seat printed
            // come from the bytes and not from role.
            var read = new PlayerRole();
            new DataReader<ByteArrayManagedReader>(new ByteArrayManagedReader(bytes)).AddBattleType(ref read);
            Console.WriteLine("Player role: team 2, seat 3 -> byte 0x{0:X2} -> team {1}, seat {2}",
                bytes[0], read.TeamId, read.PlayerIdInTeam);
        }

        private static void AbilitySetDeltaRoundTrip()
        {
            var oldSet = new AbilitySetDelta
            {
                SlotsStaticData = new[] { Slot(1), Slot(2) },
                StateData = new[] { State(1, 3), State(2, 1) },
            };
            var delta = new AbilitySetDelta
            {
                SlotsStaticData = new[] { Slot(2), Slot(3) },
                StateData = new[] { State(1, 3), State(2, 0) },
            };
            // The printout reads the arrays of delta after this call. The inputs differ in one
            // slot id, 1 against 3. By SlotState.Differ, the first state pair is equal, with level
            // 1 and 3 casts on both sides, and the second pair differs in casts, 1 against 0.
            delta.ProduceDelta(oldSet);
            Console.WriteLine("Ability-set delta: added {0}; removed {1}; changed states {2}",
                Ids(delta.SlotsStaticData), string.Join(", ", delta.RemovedSlots), States(delta.StateData));

            var bytes = new ByteArray();
            // One Serialize method serves both sides. Given a DataWriter, whose isReader is false,
            // it writes delta. Given a DataReader, whose isReader is true, it fills read from
            // index 0 of the same bytes.
            delta.Serialize(new DataWriter<ByteArrayManagedWriter>(new ByteArrayManagedWriter(bytes)));
            var read = new AbilitySetDelta();
            read.Serialize(new DataReader<ByteArrayManagedReader>(new ByteArrayManagedReader(bytes)));
            Console.WriteLine("  serialized in {0} bytes, header {1}, {2}; read back: added {3}; removed {4}; changed states {5}",
                bytes.Count, bytes[0], bytes[1], Ids(read.SlotsStaticData), string.Join(", ", read.RemovedSlots), States(read.StateData));
            delta.Clear();
            read.Clear();
        }

        private static void ResourceUsage()
        {
            var collector = new ResourcesUsageCollector(null, new Dictionary<short, int>());
            var unit = collector.ResourceUnit(3, 2);
            var first = unit.AcquireBy();
            // A second lookup with the same unit 3 and skin 2 is acquired and its handle is
            // dropped. The order is acquire, acquire, release the first, acquire, so if both
            // lookups reach one counter, no more than two acquisitions are held at once.
            collector.ResourceUnit(3, 2).AcquireBy();
            first.Release();
            unit.AcquireBy();
            var fx = collector.ResourceUnskinnableFx(40);
            // fx is acquired once by acquirer 4 and twice by acquirer 9, with no release, and the
            // printout shows what the resource recorded for each.
            fx.AcquireBy(4);
            fx.AcquireBy(9);
            fx.AcquireBy(9);
            Console.WriteLine("Resource usage: unit 3 (skin 2) peaks {0}; fx 40 peaks {1}", Peaks(unit), Peaks(fx));
        }

        private static void MapData()
        {
            var graph = new SpawnPointsGraph();
            // The second pair has ID.Invalid as its master, and the printout's note reads that as
            // 0 after SerializeTo.
            graph.Graph = new[]
            {
                new SpawnPointsGraph.SpawnPointsDependencyPair(ID<SpawnPointData>.DeserializeFrom(5), ID<SpawnPointData>.DeserializeFrom(1)),
                new SpawnPointsGraph.SpawnPointsDependencyPair(ID<SpawnPointData>.DeserializeFrom(6), ID<SpawnPointData>.Invalid),
            };
            var graphFolder = new StorageFolder("Graph");
            // readGraph is filled from the folder that graph was stored in, not from graph itself.
            graph.Serialize(graphFolder);
            var readGraph = new SpawnPointsGraph();
            readGraph.Deserialize(graphFolder);
            var pairs = new List<string>();
            foreach (var pair in readGraph.DependencyGraph)
                pairs.Add(pair.SpawnPoint.SerializeTo() + " <- " + pair.Master.SerializeTo());
            Console.WriteLine("Spawn-points graph: {0} children, read back as [{1}] (0 is Invalid)",
                graphFolder.Items.Items.Count, string.Join("; ", pairs));

            var spawn = new UnitSpawnData(new Vector(1.5f, -2f), 90f) { UnitsCount = 4 };
            var spawnFolder = new StorageFolder("Spawn");
            spawn.Serialize(spawnFolder);
            var readSpawn = new UnitSpawnData();
            readSpawn.Deserialize(spawnFolder);
            Console.WriteLine("Unit spawn data: read back {0} units at ({1}, {2}) facing {3}",
                readSpawn.UnitsCount, readSpawn.UnitPreset.Position.x, readSpawn.UnitPreset.Position.y, readSpawn.UnitPreset.Angle);

            var wayPoint = new WayPointData(new Vector(3f, 4f));
            Console.WriteLine("Way point: {0} at ({1}, {2})", wayPoint.MapObjectType, wayPoint.Position.x, wayPoint.Position.y);
        }

        private static void WireIds()
        {
            // Registration comes first, because ModelFactory.Create throws KeyNotFoundException
            // for any id never appended.
            RegistrateProtoModelsHelper.RegistrateProtoModels();
            foreach (var id in new[] { 7, 25, 2743 })
                Console.WriteLine("Wire id {0} -> {1}", id, ModelFactory.Create(id).GetType().FullName);
            try
            {
                // If id 5 was never appended, Create throws and the catch prints the message
                // ModelFactory built; if it was appended, nothing is printed for it.
                ModelFactory.Create(5);
            }
            catch (KeyNotFoundException e)
            {
                Console.WriteLine("Wire id 5 -> " + e.Message);
            }
        }

        /// <summary>
        /// Allocate gives one reference to either a new object or a pooled one that Release
        /// cleared, so SlotTypeId is 0 and only Id is set here.
        /// </summary>
        private static SlotStaticData Slot(short id)
        {
            var slot = SlotStaticData.Allocate();
            slot.Id = id;
            return slot;
        }

        private static SlotState State(int level, int castCount)
        {
            return new SlotState { SlotLevel = level, AvailableCastCount = castCount };
        }

        /// <summary>
        /// Ids are joined in array order, so slots with ids 2 and 3 give "2, 3".
        /// </summary>
        private static string Ids(SlotStaticData[] slots)
        {
            var ids = new List<short>();
            foreach (var slot in slots)
                ids.Add(slot.Id);
            return string.Join(", ", ids);
        }

        private static string States(SlotState[] states)
        {
            var texts = new List<string>();
            foreach (var state in states)
                texts.Add("level " + state.SlotLevel + "/casts " + state.AvailableCastCount);
            return string.Join(", ", texts);
        }

        /// <summary>
        /// Each entry prints as key and value, so key 9 with value 2 gives "acquirer 9: 2", and
        /// entries are joined in enumeration order.
        /// </summary>
        private static string Peaks(ResourcesUsageCollector.IResource resource)
        {
            var peaks = new List<string>();
            foreach (var kv in resource.Enumerate())
                peaks.Add("acquirer " + kv.Key + ": " + kv.Value);
            return string.Join(", ", peaks);
        }
    }
}
