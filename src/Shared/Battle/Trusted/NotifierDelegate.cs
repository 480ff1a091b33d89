/*
 * Parameterless callback used by the cooldown-reduction and attack-speed notifiers.
 */
namespace Shared.Battle.Trusted
{
  public delegate void NotifierDelegate();
}
