namespace PrideZa.Diagnostics.Internal
{
  /// <summary>
  /// Values the user set in Windows for the applications.
  /// </summary>
  public interface IIdeaWindowsInformationGetter
  {
    /// <summary>
    /// The UI language the user set to override the applications' own choice (e.g. "de-DE"); null
    /// or empty when none is set.
    /// </summary>
    string GetAppLocaleOverride();
  }
}
