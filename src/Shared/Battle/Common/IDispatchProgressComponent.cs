/*
 * Progress component for dispatch data, exposing a progress delta and GetProgress, which maps a
 * float t to a progress value.
 */
namespace Shared.Battle.Common
{
    public interface IDispatchProgressComponent : Shared.Battle.Components.IDispatchProgressComponent, IComponent<IDispatchData>
    {
        float ProgressDelta
        {
            get;
        }

        float GetProgress(float t);
    }
}
