/*
 * Writes the cross-sections chapter as a two-column table of name and material built from the
 * shared view models. An empty list gives an empty string with no header. SimpleTable binds its
 * columns by the strings "Name" and "Material", which match view model properties. Both columns
 * share one converter instance.
 */
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Model;
using System.Collections.Generic;
using PrideZa.ReportTools;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML for cross-sections brief (name, material, dimension).
/// </summary>
internal sealed class CrossSectionsBrief : CrossSectionsBase, IReportSection
{
	private readonly CultureInfo cultureInfo;

	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

	public CrossSectionsBrief(CultureInfo cultureInfo, IEnumerable<IConnectedBeam> beams, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(beams)
	{
		this.cultureInfo = cultureInfo;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
	}

	/// <inheritdoc />
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		var viewModels = GetCrossSections();
		// With no non-wire cross-sections the chapter, header included, is left out.
		if (viewModels.Count == 0)
		{
			return Task.FromResult(string.Empty);
		}

		var sb = new StringBuilder();

		// Section header
		string chapter = connectionChecksResourceProvider.GetString("CrossSections");
		sb.AppendLine(ProtocolHelpers.WriteChapterHeader(Header.ChapterWithRules, chapter, "CrossSectionsBrief"));

		// Build table with Name and Material columns
		var sumTable = new SimpleTable(viewModels, GetTableColumnsDefinition());
		// The culture passed to the constructor governs how the table writes its values.
		string tableHtml = ProtocolHelpers.WriteSimpleTable(sumTable, this.cultureInfo);
		sb.AppendLine(tableHtml);

		return Task.FromResult(sb.ToString());
	}

	private IEnumerable<TableColumnDefinition> GetTableColumnsDefinition()
	{
		// A single converter instance is created per call and shared by both columns.
		var specialCharactepriroRio = new Converters.SpecialCharactepriroRio();

		return new List<TableColumnDefinition>()
		{
			new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), specialCharactepriroRio)
			{
				// Only the name column gets ProtocolHelpers.FirstColumnWidth; the material column
				// keeps its default width but is centred.
				Width = ProtocolHelpers.FirstColumnWidth
			},
			new TableColumnDefinition("Material", connectionChecksResourceProvider.GetString("MaterialCaption"), specialCharactepriroRio)
			{
				HorizontalAlignment = System.Windows.HorizontalAlignment.Center
			}
		};
	}
}
