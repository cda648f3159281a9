/*
 * Produces the code settings chapter: an anchor, a localized chapter header and a four-column
 * table filled with rows from the code settings provider. When the provider returns null or no
 * rows, the section is an empty string and neither anchor nor header is written. Column keys are
 * CodeSettingsTableRow property names, and each name also serves as the resource key for its
 * caption.
 */
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
using PrideZa.ReportTools;
using PrideZa.Connections.Report.Tools;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML for code settings (used materials and regulations).
/// </summary>
public class CodeSettings : IReportSection
{
	private readonly CultureInfo cultureInfo;

	private readonly ICodeSettingsProvider codeSettingsProvider;

	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

	public CodeSettings(CultureInfo cultureInfo, ICodeSettingsProvider codeSettingsProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
	{
		this.cultureInfo = cultureInfo;
		this.codeSettingsProvider = codeSettingsProvider;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
	}

	/// <inheritdoc />
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		var tableRows = this.codeSettingsProvider.GetTableRows();
		// Null and empty are treated alike, and returning early avoids writing a header with no
		// table under it.
		if (tableRows == null || !tableRows.Any())
		{
			return Task.FromResult(string.Empty);
		}

		StringBuilder sb = new StringBuilder();

		// The anchor is written before the header, so it marks the very start of the chapter.
		ConnReportHelper.AppendParagraphAnchor(sb, "RP_ProjectSettings");

		var chapter = this.connectionChecksResourceProvider.GetString("CodeSettings");
		sb.Append(ProtocolHelpers.WriteChapterHeader(Header.Page, chapter, "CodeSettings"));

		var sumTable = new SimpleTable(tableRows, GetColumnDefinition());
		// The culture is passed with the table, so values are written with the culture given to
		// the constructor.
		sb.Append(ProtocolHelpers.WriteSimpleTable(sumTable, this.cultureInfo));

		return Task.FromResult(sb.ToString());
	}

	/// <summary>
	/// Each definition pairs a CodeSettingsTableRow property name with the caption looked up under
	/// that same name. The third argument is null, where CrossSectionsBrief passes a converter
	/// instance; order here is the column order: Item, Value, Unit, Reference.
	/// </summary>
	private IEnumerable<TableColumnDefinition> GetColumnDefinition()
	{
		return new List<TableColumnDefinition>
		{
			new TableColumnDefinition(
				nameof(CodeSettingsTableRow.Item),
				this.connectionChecksResourceProvider.GetString(nameof(CodeSettingsTableRow.Item)), null),
			new TableColumnDefinition(
				nameof(CodeSettingsTableRow.Value),
				this.connectionChecksResourceProvider.GetString(nameof(CodeSettingsTableRow.Value)), null),
			new TableColumnDefinition(
				nameof(CodeSettingsTableRow.Unit),
				this.connectionChecksResourceProvider.GetString(nameof(CodeSettingsTableRow.Unit)), null),
			new TableColumnDefinition(
				nameof(CodeSettingsTableRow.Reference),
				this.connectionChecksResourceProvider.GetString(nameof(CodeSettingsTableRow.Reference)), null)
		};
	}
}
