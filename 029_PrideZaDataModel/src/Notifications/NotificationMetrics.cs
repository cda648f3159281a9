using System.Diagnostics.Metrics;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// Timing around change delivery, on a <see cref="Meter"/> anything in the process can
/// attach a listener to.
/// </summary>
/// <remarks>
/// "notifications.delivery.duration" spans from a commit reaching its subscribers to the
/// last handler finishing. "notifications.routing.duration" is the part of that spent
/// deciding who is sent what. "notifications.changes" counts the entities a commit added,
/// updated or removed.
/// </remarks>
public static class NotificationMetrics
{
    public const string MeterName = "PrideZa.DataModel.Notifications";
    public const string DeliveryInstrumentName = "notifications.delivery.duration";
    public const string RoutingInstrumentName = "notifications.routing.duration";
    public const string ChangesInstrumentName = "notifications.changes";

    private static readonly Meter Meter = new(MeterName);
    /// <summary>
    /// Durations are recorded as milliseconds, so 1.5 ms arrives as 1.5 and not as ticks.
    /// </summary>
    private static readonly Histogram<double> Delivery = Meter.CreateHistogram<double>(DeliveryInstrumentName, "ms",
        "Time from a commit reaching its subscribers to the last handler finishing.");
    private static readonly Histogram<double> Routing = Meter.CreateHistogram<double>(RoutingInstrumentName, "ms",
        "Time a delivery spent deciding which subscriber gets which change.");
    private static readonly Histogram<int> Changes = Meter.CreateHistogram<int>(ChangesInstrumentName, "{entity}",
        "Entities a commit added, updated or removed.");

    /// <summary>
    /// The Enabled checks skip the TotalMilliseconds conversion and the Record call when nothing is
    /// listening to an instrument.
    /// </summary>
    internal static void Record(TimeSpan delivery, TimeSpan routing, int changes)
    {
        // Guarded so nothing is recorded when nothing is listening.
        if (Routing.Enabled) Routing.Record(routing.TotalMilliseconds);
        if (Changes.Enabled) Changes.Record(changes);
        if (Delivery.Enabled) Delivery.Record(delivery.TotalMilliseconds);
    }
}
