namespace SyneLin.Controls.Report
{
  /// <summary>
  /// Moves a report view to the paragraph with the given id.
  /// </summary>
  public interface IReportNavigationService
  {
    void Navigate(string paragraphID);
  }
}
