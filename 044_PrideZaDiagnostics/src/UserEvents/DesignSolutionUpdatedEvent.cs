using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A design solution of a design set has been updated.
/// </summary>
public class DesignSolutionUpdatedEvent : IIdeaUserEvent
{
  public DesignSolutionUpdatedEvent(string designItemId, string designSetType)
  {
    EventCategory = "Connection design";
    EventName = "design_solution_updated";
    EventAction = designSetType;
    EventLabel = designItemId;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
