/*
 * Funnel event whose action is "Project successfully calculated"; the base fills every field.
 */
namespace PrideZa.Diagnostics.AnalyticsEvents;

public class ProjectSuccessfullyCalculate : ProjectFunnelEventBase
{
  public ProjectSuccessfullyCalculate(ProjectAttributes attributes)
    : base(attributes, "Project successfully calculated") { }
}
