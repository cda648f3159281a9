/*
 * Base for the project funnel analytics events: it copies a ProjectAttributes snapshot into string
 * properties under the ProjectFunnel category, and each subclass supplies only the action text.
 * The creation-source fields are filled only when they match the creation method.
 */
using PrideZa.Diagnostics.UserEvents;
using PrideZa.Analytics.Schema;

namespace PrideZa.Diagnostics.AnalyticsEvents;

public abstract class ProjectFunnelEventBase : AnalyticsEventBase
{
  protected ProjectFunnelEventBase(ProjectAttributes attributes, string eventAction)
  {
    EventCategory = EventCategories.ProjectFunnel;
    EventAction = eventAction;
    ProjectId = attributes.Id;
    ProjectType = attributes.Type.ToString();
    ProjectDesignCode = attributes.DesignCode;
    ProjectCreationMethod = attributes.CreationMethod.ToString();
    // The import source is kept only for imported projects, and the wizard template only for
    // wizard-created ones; otherwise each is null.
    ProjectBimImportSource = attributes.CreationMethod == PrideZa.Diagnostics.ProjectCreationMethod.Import
        ? attributes.BimImportSourceApp
        : null;
    ProjectWizardTemplateId = attributes.CreationMethod == PrideZa.Diagnostics.ProjectCreationMethod.Wizard
        ? attributes.WizardSource
        : null;
  }

  /// <summary>
  /// Each funnel event counts as one occurrence.
  /// </summary>
  public int Value { get; } = 1;

  public string ProjectId { get; }
  public string ProjectType { get; }
  public string ProjectCreationMethod { get; }
  public string ProjectBimImportSource { get; }
  public string ProjectWizardTemplateId { get; }
}
