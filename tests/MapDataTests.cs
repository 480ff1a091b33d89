/*
 * Checks StorageFolder serialization of map data. A SpawnPointsGraph whose second pair has an
 * Invalid master is written and read back, and an empty folder reads as an empty graph. A
 * UnitSpawnData round trip keeps its position, angle and unit count. GetItemAsInt reads both int
 * and float items and throws for a missing name. WayPointData reports its own type and position.
 */
using System.Collections.Generic;
using Geom2d;
using Shared.Battle;
using Xunit;

namespace Tests
{
    public class MapDataTests
    {
        /// <summary>
        /// Builds an ID straight from a raw int with DeserializeFrom, so expected ids can be
        /// compared by value.
        /// </summary>
        private static ID<SpawnPointData> Id(int value)
        {
            return ID<SpawnPointData>.DeserializeFrom(value);
        }

        [Fact]
        public void SpawnPointsGraphRoundTrip()
        {
            var graph = new SpawnPointsGraph
            {
                Graph = new[]
                {
                    new SpawnPointsGraph.SpawnPointsDependencyPair(Id(5), Id(1)),
                    new SpawnPointsGraph.SpawnPointsDependencyPair(Id(6), ID<SpawnPointData>.Invalid),
                },
            };
            var folder = new StorageFolder("Graph");
            graph.Serialize(folder);

            var read = new SpawnPointsGraph();
            read.Deserialize(folder);

            // Each pair is stored as a child item named by its index, here "0" and "1".
            Assert.Equal(new[] { "0", "1" }, folder.Items.Items.ConvertAll(item => item.Name));
            var pairs = new List<ISpawnPointsDependencyPair>(read.DependencyGraph);
            Assert.Equal(2, pairs.Count);
            Assert.Equal(Id(5), pairs[0].SpawnPoint);
            Assert.Equal(Id(1), pairs[0].Master);
            Assert.Equal(Id(6), pairs[1].SpawnPoint);
            // An Invalid master survives the round trip as Invalid and is not lost or replaced.
            Assert.Equal(ID<SpawnPointData>.Invalid, pairs[1].Master);
        }

        [Fact]
        public void AnEmptyFolderReadsBackAsAnEmptyGraph()
        {
            var read = new SpawnPointsGraph();
            read.Deserialize(new StorageFolder("Graph"));

            // A folder with no items yields an empty DependencyGraph, not null and not an error.
            Assert.Empty(read.DependencyGraph);
        }

        [Fact]
        public void UnitSpawnDataRoundTrip()
        {
            var data = new UnitSpawnData(new Vector(1.5f, -2f), 90f) { UnitsCount = 4 };
            var folder = new StorageFolder("Spawn");
            data.Serialize(folder);

            var read = new UnitSpawnData();
            read.Deserialize(folder);

            Assert.Equal(4, read.UnitsCount);
            Assert.Equal(new Vector(1.5f, -2f), read.UnitPreset.Position);
            Assert.Equal(90f, read.UnitPreset.Angle);
        }

        [Fact]
        public void GetItemAsIntReadsEitherKindOfNumber()
        {
            var folder = new StorageFolder("Numbers");
            folder.AddItem(new StorageInt("Int", -7));
            folder.AddItem(new StorageFloat("Float", 2.9f));

            Assert.Equal(-7, folder.GetItemAsInt("Int"));
            // The float 2.9 comes back as 2, so the fraction is dropped rather than rounded.
            Assert.Equal(2, folder.GetItemAsInt("Float"));
            // A name that was never added throws KeyNotFoundException; it does not fall back to a
            // default.
            Assert.Throws<KeyNotFoundException>(() => folder.GetItemAsInt("Missing"));
        }

        [Fact]
        public void WayPointReportsItsTypeAndPosition()
        {
            var wayPoint = new WayPointData(new Vector(3f, 4f));

            Assert.Equal(MapObjectType.WayPoint, wayPoint.MapObjectType);
            Assert.Equal(new Vector(3f, 4f), wayPoint.Position);
        }
    }
}
