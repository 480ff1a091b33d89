/*
 * Declares an empty class nesting three empty classes: a dynamic team tree two levels deep, a
 * static team tree three levels deep with groups between team and participant, and a class for
 * timeouts.
 */
namespace Shared.Protocol
{
    public class JoinBattleState
    {
        public class TeamsDynamic
        {
            public class Team
            {
                public class Participant
                {
                }
            }
        }
        public class TeamsStatic
        {
            public class Team
            {
                public class Group
                {
                    public class Participant
                    {
                    }
                }
            }
        }
        public class Timeouts
        {
        }
    }
}
