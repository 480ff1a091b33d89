namespace Shared.Battle.BattleTopology
{
    /// <summary>
    /// A player's place in a battle: the team and the seat within it.
    /// </summary>
    public struct PlayerRole
    {
        public int TeamId { get; private set; }
        public int PlayerIdInTeam { get; private set; }

        public void FromRawData(int teamId, int playerIdInTeam)
        {
            TeamId = teamId;
            PlayerIdInTeam = playerIdInTeam;
        }
    }
}
