/*
 * Produces the cost summary table. It has a single row, labeled with the localized
 * total-estimated-cost text, that holds the total passed to the constructor, and it is shown in
 * two columns. The total is stored as given and is not recomputed from the other tables.
 */
using System.Collections.Generic;
using GALVENO.Common.UnitConverters;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Windows;

namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationTableGenerators
{
	internal class CostEstimationTableGeneratorCostSummary : CostEstimationTableGeneratorBase
	{
		private readonly double totalEstimatedCost;
		private readonly SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
		private readonly CoeffConverter cc = new CoeffConverter();

		public CostEstimationTableGeneratorCostSummary(double totalEstimatedCost, IConnectionChecksResourceProvider connectionChecksResourceProvider, CostEstimationReportData reportData) : base(connectionChecksResourceProvider, reportData)
		{
			this.totalEstimatedCost = totalEstimatedCost;
		}

		protected override string TableName => "CostSummary";

		protected override string TableTitle => connectionChecksResourceProvider.GetString("CostSummary");

		internal override IEnumerable<object> PrepareCostResults()
		{
			// The list always holds exactly one row, whatever the total is, including zero.
			var items = new List<CostEstimationReportItemBase>
			{
				new CostEstimationReportItemBase
				{
					Name = connectionChecksResourceProvider.GetString("TotalEstimatedCost"),
					Cost = totalEstimatedCost
				}
			};
			return items;
		}

		internal override IEnumerable<TableColumnDefinition> GetCostTableColumnDefinitions()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition(nameof(CostEstimationReportItemBase.Name), connectionChecksResourceProvider.GetString("CostEstimationSummary"), scc),
				new TableColumnDefinition(nameof(CostEstimationReportItemBase.Cost), connectionChecksResourceProvider.GetString("Cost"), cc, reportData.CuhCost, null)
				{
					Width = new GridLength(100),
					HorizontalAlignment = HorizontalAlignment.Center
				}
			};
		}
	}
}
