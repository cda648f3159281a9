using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A design solution of a design set has been deleted.
/// </summary>
public class DesignSolutionDeletedEvent : IIdeaUserEvent
{
  public DesignSolutionDeletedEvent(string designItemId, string designSetType)
  {
    EventCategory = "Connection design";
    EventName = "design_solution_deleted";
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
