/*
 * Builds the anchor-check section of the report as HTML. It writes a header, fetches anchor
 * results for the connection from the service, and has EltezaAnchorDetector turn the connection
 * model and those results into a status code. Two statuses suppress the section entirely. Other
 * failing statuses print a localized note, plus the scope message for ErrorScope. A passing status
 * asks the service to generate a report in the culture's language and appends its HTML after the
 * header.
 */
using System.Text;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.ConnectionChecks.Service.Elteza;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

namespace PrideZa.Connections.Report.Sections;

public class CheckEltezaAnchors : IReportSection
{
	/// <summary>
	/// Only its Name is used, as the language passed to report generation.
	/// </summary>
	private readonly CultureInfo cultureInfo;
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
	private readonly IEltezaService eltezaService;
	private readonly Guid connectionId;
	private readonly EltezaReportType reportType;
	private readonly IConnectionModel? connectionModel;

	public CheckEltezaAnchors(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, IEltezaService eltezaService, Guid connectionId, EltezaReportType reportType, IConnectionModel? connectionModel)
	{
		this.cultureInfo = cultureInfo;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.eltezaService = eltezaService;
		this.connectionId = connectionId;
		this.reportType = reportType;
		this.connectionModel = connectionModel;
	}

	public async Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		StringBuilder sb = new StringBuilder();
		sb.AppendLine(WriteHeader());

		// The results may be null; the detector receives them together with a model that may also
		// be null.
		EltezaAnchorResults? anchorResults = eltezaService.GetAnchorResults(connectionId);
		EltezaCombinationStatusCode statusCode = EltezaAnchorDetector.GetEltezaAnchorStatusCode(connectionModel, anchorResults);

		// These two statuses mean there is nothing to report, so the already written header is
		// discarded and the whole section disappears.
		if (statusCode == EltezaCombinationStatusCode.AnchorsNotDesigned ||
		    statusCode == EltezaCombinationStatusCode.NoAnchorFasteners)
		{
			return string.Empty;
		}

		// Any other failing status keeps the header and explains why the combination cannot be
		// checked, without generating a report.
		if (!EltezaAnchorDetector.IsOk(statusCode))
		{
			sb.AppendLine(ProtocolHelpers.WriteBoldSpan(GetCombinationNotSupportedNote(statusCode)));

			// The null-conditional read covers a null result set; the message is printed only for
			// ErrorScope and only when it has text.
			string? scopeMessage = anchorResults?.ErrorScopeCheckMessage;
			if (statusCode == EltezaCombinationStatusCode.ErrorScope && !string.IsNullOrEmpty(scopeMessage))
			{
				sb.AppendLine(ProtocolHelpers.WriteBoldSpan(scopeMessage));
			}

			return sb.ToString();
		}

		string lang = cultureInfo.Name;

		EltezaReportSections? report = await eltezaService
			.GenerateReportAsync(connectionId, lang, reportType, cancellationToken)
			.ConfigureAwait(false);

		// A missing report also drops the header, just like the two suppressed statuses.
		if (report == null)
		{
			return string.Empty;
		}

		sb.Append(report.ToHtml());

		return sb.ToString();
	}

	private string WriteHeader()
	{
		return ProtocolHelpers.WriteChapterHeader(
			3,
			connectionChecksResourceProvider.GetString("EltezaAnchors"),
			"CheckEltezaAnchors");
	}

	/// <summary>
	/// Two steps: the status is mapped to a resource key, then the key is translated through the
	/// checks resource provider.
	/// </summary>
	private string GetCombinationNotSupportedNote(EltezaCombinationStatusCode statusCode)
	{
		string key = EltezaAnchorDetector.GetEltezaCombinationStatusResourceKey(statusCode);
		return connectionChecksResourceProvider.GetString(key);
	}
}
