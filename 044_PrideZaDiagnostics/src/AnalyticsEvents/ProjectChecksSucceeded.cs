/*
 * Funnel event whose action is "Project checks succeeded"; the base fills all fields.
 */
namespace PrideZa.Diagnostics.AnalyticsEvents;

public class ProjectChecksSucceeded : ProjectFunnelEventBase
{
  public ProjectChecksSucceeded(ProjectAttributes attributes)
    : base(attributes, "Project checks succeeded") { }
}
