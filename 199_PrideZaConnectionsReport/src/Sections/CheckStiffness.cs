/*
 * Builds the stiffness chapters of the connection check report, and only when the analysis type is
 * STIFFNESS. BuildAsync takes the bending and axial stiffness results from the same
 * CheckResultsData and writes each group's chapter headers and tables into one StringBuilder. It
 * keeps every table it writes in a list. That list goes to the symbol explanation collector and
 * can also drive a separate explanation chapter. The converters are built once in the constructor
 * and shared by all three column layouts.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.Common.UnitConverters;
using SyneLin.Common;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Diagnostics;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using System.Text;

namespace PrideZa.Connections.Report.Sections
{
	public class CheckStiffness : IReportSection
	{
		private readonly CultureInfo cultureInfo;
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		private readonly CheckResultsData results;
		private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
		private readonly ReportSetupData reportSetupData;
		private readonly ISymbolExplanationCollector symbolExpSetupCollector;
		private readonly TypeReport typeReport;
		/// <summary>
		/// One converter instance per kind of value, created in the constructor; the same instance
		/// serves every column that formats that kind of value, across all three tables.
		/// </summary>
		private readonly BendMomentConverter bendMomentConverter;
		private readonly RotationConverter rotationConverter;
		private readonly STIF_FG_AngleConverter stiffFgAngleConverter;
		private readonly SpecialCharactepriroRio sccConverter;
		private readonly GLConverter glConverter;
		private readonly ForceConverter forceConverter;
		private readonly PLConverter plConverter;
		private readonly STIF_F_GConverter stifFgConverter;

		public CheckStiffness(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, CheckResultsData results,
							  ConnectionHeaderData.AnalysisCheckType analysisType, ReportSetupData reportSetupData, ISymbolExplanationCollector symbolExplanationCollector, TypeReport typeReport)
		{
			this.cultureInfo = cultureInfo;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.results = results;
			this.analysisType = analysisType;
			this.reportSetupData = reportSetupData;
			this.symbolExpSetupCollector = symbolExplanationCollector;
			this.typeReport = typeReport;
			this.bendMomentConverter = new BendMomentConverter();
			this.rotationConverter = new RotationConverter();
			this.stiffFgAngleConverter = new STIF_FG_AngleConverter();
			this.sccConverter = new SpecialCharactepriroRio();
			this.glConverter = new GLConverter();
			this.forceConverter = new ForceConverter();
			this.plConverter = new PLConverter();
			this.stifFgConverter = new STIF_F_GConverter();
		}

		public Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			// For any other analysis type the section returns an empty string without touching the
			// results or the collector.
			if (analysisType != ConnectionHeaderData.AnalysisCheckType.STIFFNESS)
			{
				return Task.FromResult(string.Empty);
			}

			var stringBuilder = new StringBuilder();
			// Collects the tables in the order they are written, so the collector and the
			// explanation chapter cover the same set.
			var printedTables = new List<SimpleTable>();

			// The null-conditional chain turns a missing results object or a missing dictionary
			// into null, so the bending chapters are skipped rather than throwing.
			var currentResults = results?.Stiffnesess?.Values.ToList();
			if (currentResults != null && currentResults.Count != 0)
			{
				// Bending runs before axial, so in the output its two chapters come first and its
				// tables lead the list.
				printedTables.AddRange(AddBendingStiffnesses(stringBuilder, currentResults));
			}

			var currentResultsAxial = results?.StiffnesessAxial?.Values.ToList();
			if (currentResultsAxial != null && currentResultsAxial.Count != 0)
			{
				printedTables.AddRange(AddAxialStiffnesses(stringBuilder, currentResultsAxial));
			}

			// The collector is called even when no table was written, in which case it receives an
			// empty list.
			symbolExpSetupCollector.Add(printedTables);

			// An explanation chapter needs at least one printed table; an AISC358 report never
			// gets one from this section, whatever the setup says.
			if (typeReport != TypeReport.AISC358 && printedTables.Count > 0 && reportSetupData.IsExplanationTableSeparated())
			{
				AddExplanations(stringBuilder, printedTables);
			}

			return Task.FromResult(stringBuilder.ToString());
		}

		/// <summary>
		/// Writes one level-3 chapter holding a single table with one row per axial result, and
		/// returns that table so the caller can track it.
		/// </summary>
		private System.Collections.Generic.IList<SimpleTable> AddAxialStiffnesses(StringBuilder stringBuilder, List<StiffnessChekData> currentResults)
		{
			string chapterLabel = "CheckStiffness_Axial";
			string ChapteName = connectionChecksResourceProvider.GetString("StiffnessAxial");

			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, ChapteName, chapterLabel));

			var stiffnessTable = new SimpleTable(currentResults, GetAxialStiffnessTableColumnsDefinition());
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(stiffnessTable, cultureInfo));
			return new List<SimpleTable> { stiffnessTable };
		}

		/// <summary>
		/// Writes two level-3 chapters from the same result list: a classification table and then a
		/// stiffness table. It returns both tables in that order.
		/// </summary>
		private System.Collections.Generic.IList<SimpleTable> AddBendingStiffnesses(StringBuilder stringBuilder, List<StiffnessChekData> currentResults)
		{
			string chapterLabel = "CheckStiffness_BendingClassification";
			string ChapteName = connectionChecksResourceProvider.GetString("StiffnesBending");

			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, ChapteName, chapterLabel));

			// Add Classification table. 
			var classifictaionTable = new SimpleTable(currentResults, GetBendingStiffnessClassificationTableColumnsDefinition());
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(classifictaionTable, cultureInfo));

			// The label and name variables are reused for the second chapter; the header must be
			// appended before the second table so the table lands under it.
			chapterLabel = "CheckStiffness_Bending";
			ChapteName = connectionChecksResourceProvider.GetString("Sjs");
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, ChapteName, chapterLabel));

			var stiffnessTable = new SimpleTable(currentResults, GetBendingStiffnessTableColumnsDefinition());
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(stiffnessTable, cultureInfo));
			return new List<SimpleTable> { classifictaionTable, stiffnessTable };
		}

		/// <summary>
		/// Writes a single explanation chapter covering all the given tables at once, not one per
		/// table.
		/// </summary>
		private void AddExplanations(StringBuilder stringBuilder, ICollection<SimpleTable> printedTables)
		{
			string chapterName = connectionChecksResourceProvider.GetString("Explanation");
			string chapterLabel = "CheckStiffness_Explanation";
			stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, chapterName, chapterLabel, cultureInfo));
		}

		/// <summary>
		/// The axial table uses the full "Component" header, while both bending tables use
		/// "ComponentShort". Its symbol headers (N, Nj,Rd, dx, St) are plain literal strings.
		/// </summary>
		private IEnumerable<TableColumnDefinition> GetAxialStiffnessTableColumnsDefinition()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), sccConverter),
				new TableColumnDefinition("Component", connectionChecksResourceProvider.GetString("Component"), sccConverter),
				new TableColumnDefinition("LoadCase", connectionChecksResourceProvider.GetString("Loads"), sccConverter),
				new TableColumnDefinition("Nx", "N", forceConverter),
				new TableColumnDefinition("NMjrd", "Nj,Rd", forceConverter),
				new TableColumnDefinition("Dx", "dx", plConverter),
				new TableColumnDefinition("Kx", "St", stifFgConverter)
			};
		}

		/// <summary>
		/// Subscripted symbols come from WriteSubscriptValue, for example S with "j,s". Some
		/// columns also pass a translated resource string as a fourth argument.
		/// </summary>
		private IEnumerable<TableColumnDefinition> GetBendingStiffnessTableColumnsDefinition()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), sccConverter),
				new TableColumnDefinition("Component", connectionChecksResourceProvider.GetString("ComponentShort"), sccConverter),
				new TableColumnDefinition("LoadCase", connectionChecksResourceProvider.GetString("Loads"), sccConverter),
				new TableColumnDefinition("Myz", "M", bendMomentConverter),
				new TableColumnDefinition("Kyz", ProtocolHelpers.WriteSubscriptValue("S", "j,s"), stiffFgAngleConverter, connectionChecksResourceProvider.GetString("Sjs")),
				new TableColumnDefinition("Ryz", "Φ", rotationConverter, connectionChecksResourceProvider.GetString("Rotdef"))
			};
		}

		/// <summary>
		/// Ten columns per row. Moment resistance, initial stiffness, rotation capacity and length
		/// come before the two stiffness limits, and the classification text comes last.
		/// </summary>
		private IEnumerable<TableColumnDefinition> GetBendingStiffnessClassificationTableColumnsDefinition()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), sccConverter),
				new TableColumnDefinition("Component", connectionChecksResourceProvider.GetString("ComponentShort"), sccConverter),
				new TableColumnDefinition("LoadCase", connectionChecksResourceProvider.GetString("Loads"), sccConverter),
				new TableColumnDefinition("NMjrd", ProtocolHelpers.WriteSubscriptValue("M", "j,Rd"), bendMomentConverter, connectionChecksResourceProvider.GetString("MjRd")),
				new TableColumnDefinition("Sjini", ProtocolHelpers.WriteSubscriptValue("S", "j,ini"), stiffFgAngleConverter, connectionChecksResourceProvider.GetString("Sjini")),
				new TableColumnDefinition("RyzCapacity", "Φc", rotationConverter, connectionChecksResourceProvider.GetString("Fic")),
				new TableColumnDefinition("TheoreticalLength", "L", glConverter),
				new TableColumnDefinition("KyzLimitRigid", ProtocolHelpers.WriteSubscriptValue("S", "j,R"), stiffFgAngleConverter, connectionChecksResourceProvider.GetString("Sjr")),
				new TableColumnDefinition("KyzLimitPinned", ProtocolHelpers.WriteSubscriptValue("S", "j,P"), stiffFgAngleConverter, connectionChecksResourceProvider.GetString("Sjp")),
				new TableColumnDefinition("KyzClassification", connectionChecksResourceProvider.GetString("ClassificationShort"), sccConverter)
			};
		}
	}
}
