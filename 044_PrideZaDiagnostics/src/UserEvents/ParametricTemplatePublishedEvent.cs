/*
 * Describes a published parametric template as an IIdeaUserEvent under "Connection design". The
 * design set type becomes the action, with no label and a value of 0.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A parametric template has been published.
/// </summary>
public class ParametricTemplatePublishedEvent : IIdeaUserEvent
{
  public ParametricTemplatePublishedEvent(string designSetType)
  {
    EventCategory = "Connection design";
    EventName = "parametric_template_published";
    EventAction = designSetType;
    EventLabel = null;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
