/*
 * Static data for a value that can change over time through evolution, velocity and acceleration
 * algorithms.
 */
namespace Shared.Battle.Common {
	public interface IValueEvolutionSData {
		bool EvolutionMode { get; }
		AlgorithmID Value { get; }
		AlgorithmID PositiveEvolution { get; }
		AlgorithmID Velocity { get; }
		AlgorithmID Acceleration { get; }
	}
}
