/*
 * Store of pending WaitResponse entries keyed by long request id; TryAdd and TryRemove report
 * success, and Clear empties it.
 */
namespace Transport.Protocols.MessageProtocol
{
    public interface IWaitResponseStorage
    {
        void ExecuteResponseAction(Message message);
        void ExecuteTimeoutAction(long requestId);
        bool TryAdd(long requestId, WaitResponse response);
        bool TryRemove(long responseId);
        void Clear();
    }
}
