namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// Categories of the analytics and user events.
/// </summary>
public static class EventCategories
{
  public const string Bim = "BIM";

  public const string DataCollection = "Data collection";

  public const string ProjectFunnel = "Project funnel";
}
