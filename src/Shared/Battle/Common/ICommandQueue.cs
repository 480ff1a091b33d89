/*
 * Splits a command queue into a reader, a writer and a full queue that adds Clear. The writer is
 * contravariant in TCommand, so a writer for a general command type can be used where a writer for
 * a more specific type is expected.
 */
namespace Shared.Battle.Common
{
    public interface ICommandQueueReader<TCommand> where TCommand : ICommand
    {
        int Count { get; }

        TCommand this[int id] { get; }
    }

    public interface ICommandQueueWriter<in TCommand> where TCommand : ICommand
    {
        void Push(TCommand cmd);
    }

    public interface ICommandQueue<TCommand> : ICommandQueueWriter<TCommand>, ICommandQueueReader<TCommand> where TCommand : ICommand
    {
        void Clear();
    }
}
