using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// Design solutions have been proposed; the value is their count and the label counts them by owner.
/// </summary>
public class ProposeEvent : IIdeaUserEvent
{
  public ProposeEvent(int proposedCount, int ideaSetCount, int companySetCount, int privateSetCount)
  {
    EventCategory = "Connection design";
    EventName = "propose";
    EventAction = "proposed";
    EventLabel = $"idea={ideaSetCount};company={companySetCount};private={privateSetCount}";
    EventValue = proposedCount;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
