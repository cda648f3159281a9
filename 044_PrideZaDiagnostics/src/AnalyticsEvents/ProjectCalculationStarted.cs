/*
 * Funnel event whose action is "Project calculation started"; the base fills every field.
 */
namespace PrideZa.Diagnostics.AnalyticsEvents;

public class ProjectCalculationStarted : ProjectFunnelEventBase
{
  public ProjectCalculationStarted(ProjectAttributes attributes)
    : base(attributes, "Project calculation started") { }
}
