namespace PrideZa.Diagnostics.Core;

/// <summary>
/// A user event sent to usage telemetry.
/// </summary>
public interface IIdeaUserEvent
{
  string EventCategory { get; }

  string EventName { get; }

  string EventAction { get; }

  string EventLabel { get; }

  int EventValue { get; }
}
