/*
 * Reads or writes a player role as one byte through the binary serializer, with the team id in the
 * high nibble and the player index in the low nibble.
 */
namespace Serializer.Extensions {
    public static class BattleTopologyExtensions {
        public static void AddBattleType(this Serializer.BinarySerializer.IBinarySerializer serializer,
            ref Shared.Battle.BattleTopology.PlayerRole playerRole) {
            if (serializer.isReader) {
                byte data = 0;
                serializer.Add(ref data);
                playerRole.FromRawData(data >> 4, data & 0x0f);
            } else {
                DBG.Diagnostics.Assert(playerRole.TeamId < 16 && playerRole.PlayerIdInTeam < 16);
                // Team 2, player 5 packs to 0x25 (37).
                byte data = (byte) ((playerRole.TeamId << 4) | playerRole.PlayerIdInTeam);
                serializer.Add(ref data);
            }
        }
    }
}
