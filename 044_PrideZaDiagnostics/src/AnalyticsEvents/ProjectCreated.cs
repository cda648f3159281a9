/*
 * Funnel event whose action is "Project created"; the base class fills all fields.
 */
namespace PrideZa.Diagnostics.AnalyticsEvents;

public class ProjectCreated : ProjectFunnelEventBase
{
  public ProjectCreated(ProjectAttributes attributes)
    : base(attributes, "Project created") { }
}
