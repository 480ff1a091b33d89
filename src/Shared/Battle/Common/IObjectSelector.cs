/*
 * Selects units from a list in three ways: by a delegate predicate, by a class mask with an
 * absolute option that defaults to true, or by player role with a role-class-side predicate.
 * IObjectSelectorPredicate is a separate contract with a single check on one unit.
 */
using System;
using System.Collections.Generic;

using Shared.Battle.BattleTopology;

using Shared.Pool;

namespace Shared.Battle.Common
{
    public interface IObjectSelector<TUnit> where TUnit : class
    {
        #region Properties

        ListEnumerable<TUnit> Units { get; }

        #endregion

        #region Methods

        CollectableEnumerable<TUnit> SelectUnits(Predicate<TUnit> pred);

        CollectableEnumerable<TUnit> SelectUnits(UnitClassValue mask, bool absolute = true);

        IEnumerable<TUnit> TargetsTemp(PlayerRole player, ObjectSelectors.RoleClassSideObjectSelectorPredicate pred);

        #endregion
    }

    public interface IObjectSelectorPredicate
    {
        #region Methods

        bool Check(IUnit unit);

        #endregion
    }
}
