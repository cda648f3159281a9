/*
 * Writes a table with the "nogrid" class summarizing the connection header: name, description,
 * analysis type and, when applicable, the design code. Every value is HTML-encoded before
 * insertion, and every caption comes from the resource provider. The static caption helper maps an
 * analysis check type to a resource key. The private helper appends the equilibrium choice to that
 * caption for the standard analysis.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.CodeEditions;
using System.Net;
using PrideZa.ReportTools;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.Common;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML for connection summary (name, analysis type, code).
/// </summary>
public class ConnectionSummary : IReportSection
{
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

	private readonly ConnectionHeaderData headerData;

	private readonly TypeReport typeReport;

	public ConnectionSummary(IConnectionChecksResourceProvider connectionChecksResourceProvider, ConnectionHeaderData headerData, TypeReport typeReport)
	{
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.headerData = headerData;
		this.typeReport = typeReport;
	}

	/// <inheritdoc />
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		StringBuilder sb = new StringBuilder();
		sb.AppendLine("<table class=\"nogrid\">");
		// When typeReport is TypeReport.IdeaServer the name row is left out; the description and
		// analysis rows are written for every report type.
		if (typeReport != TypeReport.IdeaServer)
		{
			// The name and description rows use the helper that enforces the standard column
			// width; the analysis and design code rows use the plain line helper.
			ProtocolHelpers.AppendTableLine_EnforceStandardColumnWidth(sb, connectionChecksResourceProvider.GetString("Name"), WebUtility.HtmlEncode(headerData.Name));
		}
		ProtocolHelpers.AppendTableLine_EnforceStandardColumnWidth(sb, connectionChecksResourceProvider.GetString("Description"), WebUtility.HtmlEncode(headerData.Description));
		string analysisTypeAndEquilibriumCaption = GetAnalysisTypeAndEquilibriumCaption(headerData);
		ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("Analysis"), WebUtility.HtmlEncode(analysisTypeAndEquilibriumCaption));
		// The design code row is written only when a steel or concrete edition exists for the
		// header's code type.
		if (CodeEditionDataHelper.ExistsSteelOrConcreteEditionForCodeType(headerData.DesignCode))
		{
			string designCodeSpecification = CodeEditionHelper.GetDesignCodeSpecification(headerData.CodeEditionData, headerData.DesignCode);
			ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("DesignCode"), WebUtility.HtmlEncode(designCodeSpecification));
		}
		sb.AppendLine("</table>");
		return Task.FromResult(sb.ToString());
	}

	/// <summary>
	/// The method is static and takes the provider as a parameter, so it needs no instance of this
	/// section.
	/// </summary>
	internal static string GetAnalysisTypeCaption(IConnectionChecksResourceProvider connectionChecksResourceProvider, AnalysisCheckType analysisCheck)
	{
		// Any check type not listed, including Standard, falls to the "AnalysisType_StresStrain"
		// key.
		string key = analysisCheck switch
		{
			AnalysisCheckType.StiffnessAnalysis => "AnalysisType_Stiffness",
			AnalysisCheckType.MaximumLoadAnalysis => "AnalysisType_MaxCapacity",
			AnalysisCheckType.TotalCapacityAnalysis => "AnalysisType_TotalCapacity",
			AnalysisCheckType.FireDesign => "AnalysisType_FireDesign",
			AnalysisCheckType.FatigueAnalysis => "AnalysisType_Fatigue",
			AnalysisCheckType.HorizontalTying => "AnalysisType_HorizontalTying",
			_ => "AnalysisType_StresStrain",
		};
		return connectionChecksResourceProvider.GetString(key);
	}

	private string GetAnalysisTypeAndEquilibriumCaption(ConnectionHeaderData headerData)
	{
		string text = GetAnalysisTypeCaption(connectionChecksResourceProvider, headerData.AnalysisCheck);
		// Example: Standard with CheckEquilibrium true gives the "AnalysisType_StresStrain"
		// caption, then "/ ", then the "AnalysisTypeEquilibrium" caption; false uses
		// "AnalysisTypeSimplLoad" instead. There is no space before the slash, so it directly
		// follows the first caption.
		if (headerData.AnalysisCheck == AnalysisCheckType.Standard)
		{
			string value = ((!headerData.CheckEquilibrium) ? connectionChecksResourceProvider.GetString("AnalysisTypeSimplLoad") : connectionChecksResourceProvider.GetString("AnalysisTypeEquilibrium"));
			text = text + "/ " + value;
		}
		return text;
	}
}
