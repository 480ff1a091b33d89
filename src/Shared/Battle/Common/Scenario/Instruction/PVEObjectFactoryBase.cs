/*
 * Declares a class with no fields or members; instances hold no state.
 */
namespace Shared.Battle.Common.Scenario.Instruction
{
    public class PVEObjectFactoryBase
    {
    }
}
