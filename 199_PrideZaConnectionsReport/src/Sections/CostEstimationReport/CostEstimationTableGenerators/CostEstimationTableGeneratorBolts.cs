/*
 * Builds the bolts table of the cost estimation report. Bolt cost items that share a name are
 * merged into one row each, holding weight, unit cost and cost, and four columns describe how each
 * value is formatted with the report's units. Rows and columns are produced on demand by the base
 * GenerateTable, so both use the current reportData.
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
	internal class CostEstimationTableGeneratorBolts : CostEstimationTableGeneratorBase
	{
		private readonly IList<CostEstimationItemBolt> boltCosts;
		private readonly SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
		private readonly CoeffConverter cc = new CoeffConverter();

		public CostEstimationTableGeneratorBolts(IList<CostEstimationItemBolt> boltCosts, IConnectionChecksResourceProvider connectionChecksResourceProvider, CostEstimationReportData reportData) : base(connectionChecksResourceProvider, reportData)
		{
			this.boltCosts = boltCosts;
		}

		protected override string TableName => "Bolts";

		protected override string TableTitle => connectionChecksResourceProvider.GetString("Bolts");

		internal override IEnumerable<object> PrepareCostResults()
		{
			// Groups appear in the order each name is first seen, and items with equal names
			// become a single row.
			var uniqueBoltNames = boltCosts.GroupBy(c => c.Name);

			var boltItems = new List<CostEstimationReportItemBoltSteel>();
			foreach (var group in uniqueBoltNames)
			{
				// Weight is multiplied by MassConversionFactor and unit cost is divided by it, so
				// their product stays the same. For example, weights 2 and 3 with factor 2 give
				// 10, and a unit cost of 4 gives 2, so 10 × 2 = 20 = 5 × 4. Only the group's first
				// unit cost is used, and Cost is summed without conversion.
				boltItems.Add(new CostEstimationReportItemBoltSteel
				{
					Name = group.Key,
					TotalWeight = group.Sum(c => c.TotalWeight) * reportData.MassConversionFactor,
					UnitCost = group.First().UnitCost / reportData.MassConversionFactor,
					Cost = group.Sum(c => c.Cost)
				});
			}

			return boltItems;
		}

		internal override IEnumerable<TableColumnDefinition> GetCostTableColumnDefinitions()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition(nameof(CostEstimationReportItemBoltSteel.Name), connectionChecksResourceProvider.GetString("BoltAssembly"), scc),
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
