/*
 * Impact data giving a unit description id, start and death animation ids, an ability lock flag
 * and an IInitRestrictions set of restriction flags.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IPolymorphSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int16 UnitDescriptionID { get; }

        Byte StartAnimationID { get; }

        Byte DeathAnimationID { get; }

        Boolean LockUseAbilities { get; }

        IInitRestrictions Restrictions { get; }

        #endregion
    }
}
