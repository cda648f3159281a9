namespace PrideZa.Diagnostics;

/// <summary>
/// How a project was made.
/// </summary>
public enum ProjectCreationMethod
{
  Import,
  Wizard,
}

/// <summary>
/// The project data copied into the project funnel analytics events.
/// </summary>
public class ProjectAttributes
{
  public string Id { get; set; }

  public string Type { get; set; }

  public string DesignCode { get; set; }

  public ProjectCreationMethod CreationMethod { get; set; }

  /// <summary>
  /// The application an imported project came from.
  /// </summary>
  public string BimImportSourceApp { get; set; }

  /// <summary>
  /// The wizard template a project was made from.
  /// </summary>
  public string WizardSource { get; set; }
}
