/*
 * Ping control with a settable CollectPing switch; GetPing returns a bool and gives min, max and
 * average through out parameters.
 */
namespace Transport.Abstractions.Controls
{
    public interface IPingCollector : IControl
    {
        bool CollectPing { get; set; }

        bool GetPing(out int minPing, out int maxPing, out int avgPing);
    }
}
