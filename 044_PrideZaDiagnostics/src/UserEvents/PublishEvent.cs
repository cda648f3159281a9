/*
 * Describes a published design set under "Connection design". Its type becomes the action and its
 * id becomes the label, so events can be grouped by type and traced by id.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A connection design set has been published.
/// </summary>
public class PublishEvent : IIdeaUserEvent
{
  public PublishEvent(string designSetId, string designSetType)
  {
    EventCategory = "Connection design";
    EventName = "publish";
    EventAction = designSetType;
    EventLabel = designSetId;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
