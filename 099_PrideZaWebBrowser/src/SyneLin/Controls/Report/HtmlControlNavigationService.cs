/*
 * Scrolls a report's HtmlControl to a paragraph by calling the page's scrollToName function.
 */
using System.Text.Json;
using PrideZa.WebBrowser.Html;

namespace SyneLin.Controls.Report
{
  public class HtmlControlNavigationService : IReportNavigationService
  {
    public HtmlControl ReportControl { get; set; }

    public void Navigate(string paragraphID)
    {
      JumpToRequestedAnchor(paragraphID);
    }

    private void JumpToRequestedAnchor(string paragraphID)
    {
      // Serializing to JSON quotes and escapes the id, so quotes cannot break the script; null
      // becomes an empty string.
      string js = "scrollToName(" + JsonSerializer.Serialize(paragraphID ?? string.Empty) + ")";
      if (ReportControl != null)
      {
        // The script task is not awaited.
        ReportControl.EvaluateScriptAsync(js, null);
      }
    }
  }
}
