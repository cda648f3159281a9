/*
 * Funnel event whose action is "Project report exported"; the base fills all fields.
 */
namespace PrideZa.Diagnostics.AnalyticsEvents;

public class ProjectReportExpirted : ProjectFunnelEventBase
{
  public ProjectReportExpirted(ProjectAttributes attributes)
    : base(attributes, "Project report exported") { }
}
