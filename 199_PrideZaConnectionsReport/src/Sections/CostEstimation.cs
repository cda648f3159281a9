/*
 * Renders the cost estimation part of the report by handing a StringBuilder to a
 * CostEstimationReport object, which writes into it. The cost settings come from the steel
 * settings provider and the estimates from the check results. Without results the section is an
 * empty string.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Globalization;
using System.Text;
using PrideZa.Connections.Report.Sections.CostEstimationReport;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using ConModeler.ConnectionPlugIn;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML for cost estimation.
/// </summary>
public sealed class CostEstimation : IReportSection
{
	private readonly CultureInfo cultureInfo;

	private readonly CheckResultsData? results;

	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

	private readonly ISteelSettingsProvider steelSettingsProvider;

	public CostEstimation(CultureInfo cultureInfo, CheckResultsData? results, IConnectionChecksResourceProvider connectionChecksResourceProvider, ISteelSettingsProvider steelSettingsProvider)
	{
		this.cultureInfo = cultureInfo;
		this.results = results;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.steelSettingsProvider = steelSettingsProvider;
	}

	/// <inheritdoc />
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		// Null results return early, before the steel settings provider is queried.
		if (this.results == null)
		{
			return Task.FromResult(string.Empty);
		}

		var sb = new StringBuilder();
		// The report object writes straight into sb; AppendReportData must run before sb.ToString,
		// or the returned text stays empty.
		var headingPart = new CostEstimationReport.CostEstimationReport(this.steelSettingsProvider.Get<Steel>().Cost, sb, this.results.CostEstimationResults, this.cultureInfo, this.connectionChecksResourceProvider);
		headingPart.AppendReportData();

		return Task.FromResult(sb.ToString());
	}
}
