namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionReportItems;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionChecks.Service.PrequalifiedConnections;


/// <summary>
/// Base class for prequalified connection report item.
/// </summary>
internal class PrequalifiedConnectionReportItemBase
{
    /// <summary>
    /// Indicates whether the check passed.
    /// </summary>
    public bool CheckStatus { get; set; }
}
