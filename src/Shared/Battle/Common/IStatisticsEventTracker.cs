/*
 * Accepts one BaseStatisticsEvent at a time through RecordEvent.
 */
namespace Shared.Battle.Common
{
    public interface IStatisticsEventTracker
    {
        #region Methods
        
        void RecordEvent(BaseStatisticsEvent eventData);

        #endregion
    }
}
