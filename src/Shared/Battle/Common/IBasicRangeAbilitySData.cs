namespace Shared.Battle.Common
{
    /// <summary>
    /// Adds an attack range, given as an algorithm handle, to the ability data.
    /// </summary>
    public interface IBasicRangeAbilitySData : IAbilitySData, Serializer.BinarySerializer.IDataStruct
    {
        AlgorithmID AttackRange { get; }
    }
}
