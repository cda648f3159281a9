/*
 * Builds the unbalanced forces table, shown only for checks by analysis with equilibrium checking
 * on. It takes the load effect rows from GetLoadEffects and splits them into one group per named
 * row. InternalForcesTools.CalcLoadBalance then reduces each group's forces against the connection
 * model to a single balance row.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
  using ConModeler.ConnectionPlugIn;
  using SyneLin.Connections.Model;
  using PrideZa.ReportTools;
  using PrideZa.Connections.Report.Tools;
  using PrideZa.SteelCommon.Translations.Providers;

  internal sealed class UnbalancedForces : LoadsBase, IReportSection
  {
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;

    private readonly bool checkEquilibrium;

    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

    private readonly IConnectionModel connectionModel;

    private readonly CultureInfo cultureInfo;

    public UnbalancedForces(
      CultureInfo cultureInfo,
      IDictionary<int, LoadEffectData> loads, 
      IDictionary<int, InternalForcesData> forces, 
      IDictionary<int, BeamData> beams, 
      IConnectionModel connectionModel, 
      ConnectionHeaderData.AnalysisCheckType analysisType, 
      bool checkEquilibrium, 
      IConnectionChecksResourceProvider connectionChecksResourceProvider)
      : base(loads, forces, beams, connectionModel, analysisType, checkEquilibrium, connectionChecksResourceProvider)
    {
      this.analysisType = analysisType;
      this.checkEquilibrium = checkEquilibrium;
      this.connectionChecksResourceProvider = connectionChecksResourceProvider;

      this.connectionModel = connectionModel;
      this.cultureInfo = cultureInfo;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      var isByAnalysis = this.analysisType == ConnectionHeaderData.AnalysisCheckType.ByAnalysis;
      var internalForcesViewModels = this.GetUnbalancedForces();
      // The balances are computed before these checks. The section is empty unless the analysis
      // type is ByAnalysis, checkEquilibrium is set and at least one group exists.
      if (!isByAnalysis || !this.checkEquilibrium || internalForcesViewModels.Count == 0)
      {
        return Task.FromResult(string.Empty);
      }

      var sb = new StringBuilder();

      string sMessage = this.connectionChecksResourceProvider.GetString("UnbalancedForces");
      sb.AppendLine(ProtocolHelpers.WriteChapterHeader(3, sMessage, "UnbalancedForces"));
      var loadInfo = ProtocolHelpers.WriteSimpleTable(new SimpleTable(internalForcesViewModels, this.GetTableColumnsDefinition(false)), this.cultureInfo);
      sb.AppendLine(loadInfo);

      return Task.FromResult(sb.ToString());
    }

    /// <summary>
    /// Treats the rows as k equal blocks, where k is the number of rows with a non-empty Name, and
    /// reads each block's name from its first row. With 6 rows and 2 names, block i starts at
    /// i*6/2, so rows 0-2 form the first group and rows 3-5 the second.
    /// </summary>
    private List<InternalForcesViewModel> GetUnbalancedForces()
    {
      IList<InternalForcesViewModel> loadEffectsFiltered = this.GetLoadEffects();
      int k = loadEffectsFiltered.Count((InternalForcesViewModel x) => x.Name != string.Empty);
      Dictionary<string, List<InternalForcesData>> internalForcesForCashis = [];

      // With no named rows, k is 0 and the loop body never runs, so the divisions by k are never
      // reached and the result is empty.
      for (int i = 0; i < k; i++)
      {
        string name = loadEffectsFiltered[(int)((double)(i * loadEffectsFiltered.Count) / k)].Name;
        // The block index, padded to nine digits, is appended to the name so that two groups with
        // the same name still get distinct dictionary keys. When the view model is built, [..^9]
        // cuts those nine characters off again.
        string spacer = i.ToString().PadLeft(9, '0');

        string key = name + spacer;
        internalForcesForCashis.Add(key, []);
        for (int j = 0; j < loadEffectsFiltered.Count / k; j++)
        {
          internalForcesForCashis[key].Add(loadEffectsFiltered[i * loadEffectsFiltered.Count / k + j].Forces);
        }
      }

      List<InternalForcesViewModel> allBalances = [];
      foreach (KeyValuePair<string, List<InternalForcesData>> item in internalForcesForCashis)
      {
        InternalForcesData internalForcesData = InternalForcesTools.CalcLoadBalance(item.Value, this.connectionModel);
        allBalances.Add(new InternalForcesViewModel(item.Key[..^9], string.Empty, internalForcesData));
      }

      return allBalances;
    }
  }
}
