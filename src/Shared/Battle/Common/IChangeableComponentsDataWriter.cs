/*
 * Hands out the IDataWriter for the next component on each call.
 */
namespace Shared.Battle.Common
{
    public interface IChangeableComponentsDataWriter
    {
        IDataWriter NextComponentWriter();
    }
}
