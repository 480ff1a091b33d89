/*
 * Target selection data in two parallel forms: runtime interfaces with plain values, and Res
 * interfaces, each an IResourceData, where most numeric settings become ResourceID references.
 * Each form splits into UI, geometry and unit parts under a top-level interface. Only the runtime
 * top level checks targets: validity, placement, and class against the caster.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface ITargetSelectorData
    {
        #region Properties

        bool CollisionCorrection { get; }
        
        ITargetSelectorUIData UIData { get; }

        ITargetSelectorGeomData GeomData { get; }
        
        ITargetSelectorUnitData UnitData { get; }

        /// <summary>
        /// Has no counterpart in ITargetSelectorResData.
        /// </summary>
        bool IsNotIgnoreUntargetable { get; }

        #endregion

        #region Methods
        
        /// <summary>
        /// Needs topology and cast time; the silence flag is also passed to CheckTargetPlacement,
        /// which takes no topology.
        /// </summary>
        bool CheckTargetValidity(IWorldView world, BattleTopology.BattleTopology topology, IUnit caster, UniversalTarget target, Time castTime, bool silence);

        bool CheckTargetPlacement(IWorldView world, IUnit caster, UniversalTarget target, Time castTime, bool silence);

        bool CheckTargetClass(
            IWorldView world, 
            BattleTopology.BattleTopology topology, 
            IUnit caster,
            UniversalTarget target);

        /// <summary>
        /// Overload for a target already known as a unit, so no world view is passed.
        /// </summary>
        bool CheckTargetClass(BattleTopology.BattleTopology topology, IUnit caster, IUnit target);
        
        #endregion
    }

    public interface ITargetSelectorGeomData
    {
        #region Properties

        int AreaOfEffectType { get; }

        float AreaOfTargetRadius { get; }
        
        float AttackRange { get; }
        
        Shared.CommonData.AbilityCastAnchor CastAnchor { get; }

        float MainAxisSize { get; }

        float SecondaryAxisSize { get; }

        float RadialOffset { get; }

        float SectorAngle { get; }

        bool WallRotateBy90 { get; }

        #endregion
    }

    /// <summary>
    /// Resource form of the geometry part: all six float settings become ResourceID, while type,
    /// anchor and wall flag stay plain values.
    /// </summary>
    public interface ITargetSelectorGeomResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        int AreaOfEffectType { get; }

        ResourceID AreaOfTargetRadius { get; }

        ResourceID AttackRange { get; }
        
        Shared.CommonData.AbilityCastAnchor CastAnchor { get; }

        ResourceID MainAxisSize { get; }

        ResourceID SecondaryAxisSize { get; }

        ResourceID RadialOffset { get; }

        ResourceID SectorAngle { get; }

        bool WallRotateBy90 { get; }

        #endregion
    }

    /// <summary>
    /// Resource form of ITargetSelectorData, without IsNotIgnoreUntargetable and without the check
    /// methods.
    /// </summary>
    public interface ITargetSelectorResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        bool CollisionCorrection { get; }

        ITargetSelectorUIResData UIData { get; }

        ITargetSelectorGeomResData GeomData { get; }

        ITargetSelectorUnitResData UnitData { get; }

        #endregion
    }

    public interface ITargetSelectorUIData
    {
        #region Properties

        ushort JoystickIconPrefabId { get; }

        ushort AreaOfTargetPrefabId { get; }

        ushort SelectorPrefabId { get; }

        float CircleAOERotationSpeed { get; }

        bool UseMiniJoystick { get; }

        #endregion
    }

    /// <summary>
    /// Resource form of the UI part: only CircleAOERotationSpeed changes, from float to ResourceID.
    /// </summary>
    public interface ITargetSelectorUIResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        ushort JoystickIconPrefabId { get; }

        ushort AreaOfTargetPrefabId { get; }

        ushort SelectorPrefabId { get; }

        ResourceID CircleAOERotationSpeed { get; }

        bool UseMiniJoystick { get; }

        #endregion
    }

    public interface ITargetSelectorUnitData
    {
        #region Properties

        UnitClassValue ClassMask { get; }

        UnitSide Side { get; }

        System.Collections.Generic.IEnumerable<UnitClassValue> Priorities { get; }

        bool Targetable { get; }

        float AutoCastRange { get; }

        float AutomoveRange1 { get; }

        float AutomoveRange2 { get; }

        /// <summary>
        /// HealthWeight and RangeWeight are ints here but ResourceID in the resource form.
        /// </summary>
        int HealthWeight { get; }

        int RangeWeight { get; }

        #endregion
    }

    /// <summary>
    /// Resource form of the unit part: AutoCastRange, AutomoveRange1 and both weights become
    /// ResourceID.
    /// </summary>
    public interface ITargetSelectorUnitResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UnitClassValue ClassMask { get; }

        UnitSide Side { get; }

        bool Targetable { get; }

        System.Collections.Generic.IEnumerable<UnitClassValue> Priorities { get; }

        ResourceID AutoCastRange { get; }

        ResourceID AutomoveRange1 { get; }

        /// <summary>
        /// Stays a float, unlike AutomoveRange1 above, so it is not a resource reference.
        /// </summary>
        float AutomoveRange2 { get; }

        ResourceID HealthWeight { get; }

        ResourceID RangeWeight { get; }

        #endregion
    }
}
