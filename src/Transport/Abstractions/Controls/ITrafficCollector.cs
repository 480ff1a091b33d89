/*
 * Read-only traffic figures: cumulative in and out totals are long, while byte and packet speeds
 * for each direction are int.
 */
namespace Transport.Abstractions.Controls
{
    public interface ITrafficCollector : IControl
    {
        long InTraffic { get; }
        long OutTraffic { get; }

        int InSpeed { get; }
        int OutSpeed { get; }

        int InPacketsSpeed { get; }
        int OutPacketsSpeed { get; }
    }
}
