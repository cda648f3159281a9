/*
 * Defines the shared flow for one cost-estimation table. GenerateTable writes a level-3 chapter
 * header, then asks the subclass for its rows and column definitions and renders them as a simple
 * table into the caller's StringBuilder. Subclasses supply the title, the name used in the header
 * id, the rows and the columns. reportData is read at generation time for the culture, and
 * subclasses read it for units and conversion factors.
 */
using System.Collections.Generic;
using System.Text;
using ConModeler.ConnectionPlugIn.DataContract.CostEstimationData;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.Common.UnitConverters;
using System.Windows;

namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationTableGenerators
{
	internal abstract class CostEstimationTableGeneratorBase
	{
		protected readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

		internal abstract IEnumerable<object> PrepareCostResults();

		internal abstract IEnumerable<TableColumnDefinition> GetCostTableColumnDefinitions();

		protected abstract string TableTitle { get; }

		protected abstract string TableName { get; }

		public CostEstimationReportData reportData { get; set; }

		protected CostEstimationTableGeneratorBase(IConnectionChecksResourceProvider connectionChecksResourceProvider, CostEstimationReportData reportData)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.reportData = reportData;
		}

		/// <summary>
		/// Replaces reportData after construction. Rows and columns read it only when GenerateTable
		/// runs, so a call here before generation changes the units, factors and culture used.
		/// </summary>
		public void SetConvertorsData(CostEstimationReportData reportData)
		{
			this.reportData = reportData;
		}

		internal void GenerateTable(StringBuilder sb)
		{
			string headerId = "CostEstimationTable_" + TableName;
			sb.AppendLine(ProtocolHelpers.WriteChapterHeader(3, TableTitle, headerId));
			IEnumerable<object> data = PrepareCostResults();
			IEnumerable<TableColumnDefinition> tableColumnDefinitions = GetCostTableColumnDefinitions();
			string generatedTable = ProtocolHelpers.WriteSimpleTable(new SimpleTable(data, tableColumnDefinitions), reportData.CultureInfo);
			sb.AppendLine(generatedTable);
		}
	}
}
