/*
 * Named compiled function whose body GetBytes returns as a ByteArray.
 */
namespace Shared.Battle.Common
{
    public interface ICompiledFunctionData : Serializer.BinarySerializer.IDataStruct
    {
        string Name { get; }

        ByteArray GetBytes();
    }
}
