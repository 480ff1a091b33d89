/*
 * Delivery scheduling contracts: a clock abstraction, a read-only task exposing its id, scheduled
 * time, parcel and attempt count, and a scheduler whose Reschedule returns a bool and a delay
 * dTime.
 */
using System;

namespace Transport.Protocols.Reliable.Delivery
{
    internal interface ITimeProvider
    {
        DateTime Now { get; }
    }

    internal interface IDeliveryTask<out TParcel>
    {
        DeliveryInfo Id { get; }
        DateTime ScheduleTime { get; }
        TParcel Parcel { get; }
        int DeliveryAttempts { get; }
    }

    internal interface IDeliveryAttemptScheduler<in TParcel>
    {
        bool Reschedule(IDeliveryTask<TParcel> task, out TimeSpan dTime);
    }
}
