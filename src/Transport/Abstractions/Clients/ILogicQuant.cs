/*
 * Control that exposes one LogicQuant step and reports its outcome as a bool.
 */
namespace Transport.Abstractions.Clients
{
    public interface ILogicQuant : IControl
    {
        bool LogicQuant();
    }
}
