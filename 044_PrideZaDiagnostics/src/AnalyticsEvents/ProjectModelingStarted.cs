/*
 * Funnel event whose action is "Project modeling started"; the base fills all fields.
 */
namespace PrideZa.Diagnostics.AnalyticsEvents;

public class ProjectModelingStarted : ProjectFunnelEventBase
{
  public ProjectModelingStarted(ProjectAttributes attributes)
    : base(attributes, "Project modeling started") { }
}
