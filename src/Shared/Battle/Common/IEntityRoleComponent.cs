/*
 * Component that exposes a single player role value.
 */
namespace Shared.Battle.Common
{
    public interface IEntityRoleComponent
	{
        BattleTopology.PlayerRole Role { get; }
	}
}
