/*
 * Entity clock that advances from either a Time or a DeltaTime.
 */
namespace Shared.Battle.Common
{
    public interface IEntityTimeComponent
    {
        Time Time { get; }

        void Advance(Time time);

        void Advance(DeltaTime dTime);
    }
}
