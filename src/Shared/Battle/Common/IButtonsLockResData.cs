/*
 * Resource data with a prefab id and three flags that lock move, attack and spells.
 */
using System;
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IButtonsLockResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        ushort PrefabId { get; }
        Boolean LockMove { get; }
        Boolean LockAttack { get; }
        Boolean LockSpells { get; }
    }
}
