/*
 * Builds the steel table of the cost estimation report. Steel cost items sharing a name are merged
 * into one row per name, carrying total weight, unit cost and cost. Four columns describe how each
 * value is formatted with the report's mass, cost-per-weight and cost units. The aggregation
 * matches the bolts table; only the source items and the first column's header differ.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.UnitConverters;
using ConModeler.ConnectionPlugIn.DataContract.CostEstimationData;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Windows;

namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationTableGenerators
{
	internal class CostEstimationTableGeneratorSteel : CostEstimationTableGeneratorBase
	{
		private readonly IList<CostEstimationItemSteel> steelCosts;
		private readonly SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
		private readonly CoeffConverter cc = new CoeffConverter();

		public CostEstimationTableGeneratorSteel(IList<CostEstimationItemSteel> steelCosts, IConnectionChecksResourceProvider connectionChecksResourceProvider, CostEstimationReportData reportData) : base(connectionChecksResourceProvider, reportData)
		{
			this.steelCosts = steelCosts;
		}

		protected override string TableName => "Steel";

		protected override string TableTitle => connectionChecksResourceProvider.GetString("Steel");

		internal override IEnumerable<object> PrepareCostResults()
		{
			// Rows come out in the order each name first appears, and an empty list yields an
			// empty table under its header.
			var uniqueSteelNames = steelCosts.GroupBy(c => c.Name);

			var steelItems = new List<CostEstimationReportItemBoltSteel>();
			foreach (var group in uniqueSteelNames)
			{
				// With factor f, TotalWeight becomes the summed weight times f, and UnitCost
				// becomes the first item's unit cost divided by f. For example, weights 1.5 and
				// 2.5 with f = 1000 give 4000, and a unit cost of 0.002 gives 0.000002; their
				// product, 0.008, equals 4 × 0.002. Unit costs of later items in a group are
				// ignored, and Cost is the plain sum.
				steelItems.Add(new CostEstimationReportItemBoltSteel
				{
					Name = group.Key,
					TotalWeight = group.Sum(c => c.TotalWeight) * reportData.MassConversionFactor,
					UnitCost = group.First().UnitCost / reportData.MassConversionFactor,
					Cost = group.Sum(c => c.Cost)
				});
			}

			return steelItems;
		}

		internal override IEnumerable<TableColumnDefinition> GetCostTableColumnDefinitions()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition(nameof(CostEstimationReportItemBoltSteel.Name), connectionChecksResourceProvider.GetString("SteelGrade"), scc),
				new TableColumnDefinition(nameof(CostEstimationReportItemBoltSteel.TotalWeight), connectionChecksResourceProvider.GetString("TotalWeight"), cc, reportData.CuhMass, null)
				{
					Width = new GridLength(100),
					HorizontalAlignment = HorizontalAlignment.Center
				},
				new TableColumnDefinition(nameof(CostEstimationReportItemBoltSteel.UnitCost), connectionChecksResourceProvider.GetString("UnitCost"), cc, reportData.CuhCostWeight, null)
				{
					Width = new GridLength(100),
					HorizontalAlignment = HorizontalAlignment.Center
				},
				new TableColumnDefinition(nameof(CostEstimationReportItemBoltSteel.Cost), connectionChecksResourceProvider.GetString("Cost"), cc, reportData.CuhCost, null)
				{
					Width = new GridLength(100),
					HorizontalAlignment = HorizontalAlignment.Center
				}
			};
		}
	}
}
