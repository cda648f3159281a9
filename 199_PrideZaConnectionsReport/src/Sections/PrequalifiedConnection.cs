/*
 * Produces the prequalified connection chapter by handing the check results'
 * PrequalifiedConnectionResults to PrequalifiedConnectionReport, which writes into a StringBuilder
 * owned by this section. The chapter is emitted only when the design code enables prequalified
 * connections and the analysis type is ByConRule. Otherwise, or when the results or their
 * prequalified part are null, BuildAsync returns an empty string.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System.Globalization;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
  using ConModeler.ConnectionPlugIn;
  using SyneLin.WsLibCssService;
  using PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport;
  using PrideZa.SteelCommon.Translations.Providers;
  using ConnectionChecks.Service.PrequalifiedConnections;

  public sealed class PrequalifiedConnection : IReportSection
  {
    private readonly CultureInfo cultureInfo;
    private readonly CheckResultsData results;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly CodeType codeType;

    public PrequalifiedConnection(
        CultureInfo cultureInfo,
        CheckResultsData results,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        CodeType codeType)
    {
      this.cultureInfo = cultureInfo;
      this.results = results;
      this.connectionChecksResourceProvider = connectionChecksResourceProvider;
      this.analysisType = analysisType;
      this.codeType = codeType;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      // The null-conditional lets a null results object fall through to the empty-string return
      // instead of throwing.
      var prequalifiedResults = results?.PrequalifiedConnectionResults;

      if (!this.IsApplicable() || prequalifiedResults == null)
      {
        return Task.FromResult(string.Empty);
      }

      var sb = new StringBuilder();
      var prequalifiedConnectionReport = new PrequalifiedConnectionReport(sb, cultureInfo, connectionChecksResourceProvider);
      prequalifiedConnectionReport.AppendReportData(prequalifiedResults);

      return Task.FromResult(sb.ToString());
    }

    /// <summary>
    /// Both conditions must hold, so a code that supports prequalified connections is still skipped
    /// for any analysis type other than ByConRule.
    /// </summary>
    private bool IsApplicable()
    {
      return codeType.IsPrequalifiedConnectionEnabled() &&
             analysisType == ConnectionHeaderData.AnalysisCheckType.ByConRule;
    }
  }
}
