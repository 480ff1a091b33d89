namespace Shared.Pool
{
    /// <summary>
    /// A pooled object that is given back through Release.
    /// </summary>
    public interface IReleasable
    {
        void Release();
    }
}
