/*
 * Declares a public interface in Shared.Battle that requires no members at all.
 */
namespace Shared.Battle
{
	public interface IUnitProgress
	{
	}
}
