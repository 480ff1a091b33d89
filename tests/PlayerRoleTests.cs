/*
 * Checks how PlayerRole is written through AddBattleType: team and seat share one byte and read
 * back unchanged. A team too large for four bits makes the writer report an assertion on standard
 * error, and it still writes a byte.
 */
using Serializer.BinarySerializer;
using Serializer.Extensions;
using Serializer.Extensions.Pool;
using Shared;
using Shared.Battle.BattleTopology;
using Xunit;

namespace Tests
{
    public class PlayerRoleTests
    {
        private static ByteArray Write(int team, int seat)
        {
            var role = new PlayerRole();
            // FromRawData sets the team and the seat straight from the raw numbers.
            role.FromRawData(team, seat);
            var bytes = new ByteArray();
            new DataWriter<ByteArrayManagedWriter>(new ByteArrayManagedWriter(bytes)).AddBattleType(ref role);
            return bytes;
        }

        [Fact]
        public void RoleIsWrittenAsOneByteAndReadBack()
        {
            var bytes = Write(2, 3);

            // Team 2 goes in the high nibble and seat 3 in the low one: 2 << 4 | 3 = 0x23.
            Assert.Equal(new byte[] { 0x23 }, bytes.ToArray());
            var read = new PlayerRole();
            new DataReader<ByteArrayManagedReader>(new ByteArrayManagedReader(bytes)).AddBattleType(ref read);
            Assert.Equal(2, read.TeamId);
            Assert.Equal(3, read.PlayerIdInTeam);
        }

        [Fact]
        public void TeamOutOfNibbleReportsTheAssertionAndStillWritesItsByte()
        {
            ByteArray bytes = null;
            // StandardError.Capture collects what the assertion prints while Write runs.
            var error = StandardError.Capture(() => bytes = Write(16, 3));

            Assert.Contains("Assertion failed", error);
            // Team 16 needs a fifth bit, and 16 << 4 = 0x100 leaves nothing of the team in the
            // byte, so only seat 3 remains as 0x03.
            Assert.Equal(new byte[] { 0x03 }, bytes.ToArray());
        }
    }
}
