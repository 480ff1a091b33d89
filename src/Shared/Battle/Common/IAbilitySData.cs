/*
 * Describes an ability as a serializable data record built on IFatAlgorithmSData. Most behaviour
 * hooks, such as channeling, movement, rotation, cooldown, cast duration, lifetime and start
 * conditions, are AlgorithmID references and not inline values, so they are resolved elsewhere by
 * identifier. Constants, variables and compiled formulas travel with the record.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IAbilitySData : IFatAlgorithmSData, Serializer.BinarySerializer.IDataStruct
    {
        ArrayEnumerable<AlgorithmID> ActionList { get; }
        ArrayEnumerable<IBaseConstantSData> ConstantsLists { get; }
        /// <summary>
        /// Variables and VariableNames are two separate sequences, and nothing in this contract
        /// ties their lengths together.
        /// </summary>
        ArrayEnumerable<int> Variables { get; }
        ArrayEnumerable<string> VariableNames { get; }
        AlgorithmID IsChanneling { get; }
        AlgorithmID CanMove { get; }
        AlgorithmID CanRotate { get; }
        AlgorithmID RotateToTarget { get; }
        AlgorithmID CoolDown { get; }
        ID<ICompiledFunctionData> CoolDownFuncId { get; }
        byte CastAnimation { get; }
        AlgorithmID CastDuration { get; }
        AlgorithmID LifeTime { get; }
        AlgorithmID ResourceActions { get; }
        AlgorithmID CanStartPredicate { get; }
        AlgorithmID Triggers { get; }
        uint Flags { get; }
        System.Collections.Generic.IEnumerable<CompiledFunctionData> Formulas { get; }
        AbilityCastAnchor CastAnchor { get; }
    }
}
