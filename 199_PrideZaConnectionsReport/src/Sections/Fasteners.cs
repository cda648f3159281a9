/*
 * Builds the level-3 fasteners chapter. FastenerHelper turns the connectors into table rows, and
 * when there are none the section yields an empty string with no heading. Otherwise the title
 * names each kind of fastener grid present, and a five-column table follows with name, diameter,
 * f_y, f_u and gross area. The connectors supply the rows, while the grids are used only for the
 * title.
 */
using System.Globalization;
using System.Text;
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.Common.UnitConverters;

namespace PrideZa.Connections.Report.Sections;

public sealed class Fasteners : IReportSection
{
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
	private readonly CultureInfo cultureInfo;
	private readonly IEnumerable<IFastenerGrid> fastenerGrids;
	private readonly IEnumerable<IConnector> fasteners;

	public Fasteners(
		CultureInfo cultureInfo,
		IEnumerable<IConnector> fasteners,
		IEnumerable<IFastenerGrid> fastenerGrids,
		IConnectionChecksResourceProvider connectionChecksResourceProvider
	)
	{
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.cultureInfo = cultureInfo;
		this.fastenerGrids = fastenerGrids;
		this.fasteners = fasteners;
	}

	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		// Checked first, so a connection without fasteners produces no heading and no empty table.
		var fastenerDtos = FastenerHelper.GetFasteners(fasteners);
		if (fastenerDtos.Count == 0)
		{
			return Task.FromResult(string.Empty);
		}

		StringBuilder sb = new StringBuilder();

		string title = BuildTitle();
		sb.AppendLine(ProtocolHelpers.WriteChapterHeader(3, title, "Fasteners"));

		SimpleTable simpleTable = new SimpleTable(fastenerDtos, GetTableColumnsDefinition());
		sb.AppendLine(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));

		return Task.FromResult(sb.ToString());
	}

	private string BuildTitle()
	{
		// Kinds are added in a fixed order: anchors, bolts, pins. A connection with bolt and
		// anchor grids gets the anchor caption, " / ", then the bolt caption. With no grids of
		// these types the title is an empty string.
		List<string> fastenerTypesInTitle = new();

		if (fastenerGrids.OfType<IAnchorGrid>().Any())
		{
			fastenerTypesInTitle.Add(connectionChecksResourceProvider.GetString("AnchorsCaption"));
		}

		if (fastenerGrids.OfType<IBoltGrid>().Any())
		{
			fastenerTypesInTitle.Add(connectionChecksResourceProvider.GetString("Bolts"));
		}

		if (fastenerGrids.OfType<IPinGrid>().Any())
		{
			fastenerTypesInTitle.Add(connectionChecksResourceProvider.GetString("Pins"));
		}

		return string.Join(" / ", fastenerTypesInTitle);
	}

	private IEnumerable<TableColumnDefinition> GetTableColumnsDefinition()
	{
		// Converters are created anew on each call, and the two strength columns share one
		// StressConverter.
		SpecialCharactepriroRio specChapriroRio = new SpecialCharactepriroRio();
		PLConverter mmConverter = new PLConverter();
		PLLConverter cm2Converter = new PLLConverter();
		StressConverter nmm2Converter = new StressConverter();

		return new[]
		{
			new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), specChapriroRio),
			new TableColumnDefinition("Props.Diameter", connectionChecksResourceProvider.GetString("Diameter"), mmConverter),
			new TableColumnDefinition("Props.fy", ProtocolHelpers.WriteSubscriptValue("f", "y"), nmm2Converter),
			new TableColumnDefinition("Props.fu", ProtocolHelpers.WriteSubscriptValue("f", "u"), nmm2Converter),
			new TableColumnDefinition("Props.ConnectorGrossArea", connectionChecksResourceProvider.GetString("ConnectorGrossArea"), cm2Converter)
		};
	}
}
