/*
 * Writes only the level-3 chapter heading for the members part, titled from the "BeamsCollumns"
 * resource with anchor DesignMembersHeader; no table is written here.
 */
using System.Text;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

public class DesignMembersHeader(IConnectionChecksResourceProvider connectionChecksResourceProvider) : IReportSection
{
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		StringBuilder sb = new();
		string title = connectionChecksResourceProvider.GetString("BeamsCollumns");
		string anchor = "DesignMembersHeader";
		sb.Append(ProtocolHelpers.WriteChapterHeader(3, title, anchor));

		return Task.FromResult(sb.ToString());
	}
}
