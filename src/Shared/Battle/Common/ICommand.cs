/*
 * Serializable command aimed at an entity, with a type code, validity and trust flags and a
 * period. SetAnchor attaches a time anchor, and GetData returns the payload as a CommandData
 * subtype.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ICommand : Serializer.BinarySerializer.IDataStruct
    {
        bool IsTrusted { get; }
        bool IsValid { get; }
        int Type { get; }
        ID<IEntity> Target { get; }
        TimeSpan Period { get; }

        void SetAnchor(ICommandAnchor anchor, bool preserveTime);

        T GetData<T>() where T : Shared.Battle.Common.Commands.CommandData;
    }

    public interface ICommandAnchor
    {
        Time Offset { get; }
    }
}
