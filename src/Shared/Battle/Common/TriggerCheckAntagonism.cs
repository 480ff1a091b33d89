/*
 * Relation a trigger check can test: ignored, enemy, ally or neutral.
 */
namespace Shared.Battle.Common {
	public enum TriggerCheckAntagonism : byte {
		Ignore,
		Enemy,
		Ally,
		Neutral
	}
}
