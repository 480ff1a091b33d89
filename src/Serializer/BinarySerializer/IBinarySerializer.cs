namespace Serializer.BinarySerializer
{
    /// <summary>
    /// One interface for both directions: a writer takes each value from the ref, a reader fills
    /// it, so the same sequence of Add calls writes and reads a structure.
    /// </summary>
    public interface IBinarySerializer
    {
        bool isReader { get; }

        void Add(ref byte value);

        void Add(ref short value);

        void Add(ref int value);
    }
}
