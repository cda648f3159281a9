/*
 * Produces the hole drilling table. It holds one row that relates a given hole drilling cost to
 * the summed cost of the bolt items, or no row when there are no bolt items. The bolt total is
 * formatted to text with the report culture and placed in the Name column, next to the drilling
 * cost's ratio to that total and the drilling cost itself.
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
	internal class CostEstimationTableGeneratorHoleDrilling : CostEstimationTableGeneratorBase
	{
		private readonly IList<CostEstimationItemBolt> boltCost;
		private readonly double holeDrillingCost;
		private readonly SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
		private readonly CoeffConverter cc = new CoeffConverter();
		private readonly CheckValueConverter cvc = new CheckValueConverter();

		public CostEstimationTableGeneratorHoleDrilling(IList<CostEstimationItemBolt> boltCost, double holeDrillingCost, IConnectionChecksResourceProvider connectionChecksResourceProvider, CostEstimationReportData reportData) : base(connectionChecksResourceProvider, reportData)
		{
			this.boltCost = boltCost;
			this.holeDrillingCost = holeDrillingCost;
		}

		protected override string TableName => "HoleDrilling";

		protected override string TableTitle => connectionChecksResourceProvider.GetString("HoleDrilling");

		internal override IEnumerable<object> PrepareCostResults()
		{
			var items = new List<CostEstimationReportItemHoleDrilling>();
			// With no bolt items the table gets no rows, and the ratio below is never computed.
			if (boltCost.Count == 0)
			{
				return items;
			}

			var totalCost = boltCost.Sum(c => c.Cost);
			// The total is turned into display text here, so the Name column receives a string
			// rather than a number.
			var estimatedCost = (string)cc.Convert(totalCost, typeof(string), null, reportData.CultureInfo);
			items.Add(new CostEstimationReportItemHoleDrilling
			{
				Name = estimatedCost,
				HoleDrillingCostEstimationPercentage = holeDrillingCost / totalCost,
				Cost = holeDrillingCost
			});
			return items;
		}

		internal override IEnumerable<TableColumnDefinition> GetCostTableColumnDefinitions()
		{
			return new List<TableColumnDefinition>
			{
				new TableColumnDefinition(nameof(CostEstimationReportItemHoleDrilling.Name), connectionChecksResourceProvider.GetString("BoltAssemblyCost"), scc, reportData.CuhCost, null)
				{
					HorizontalAlignment = HorizontalAlignment.Left
				},
				new TableColumnDefinition(nameof(CostEstimationReportItemHoleDrilling.HoleDrillingCostEstimationPercentage), connectionChecksResourceProvider.GetString("PercentageOfBoltAssemblyCost"), cvc)
				{
					HorizontalAlignment = HorizontalAlignment.Center
				},
				new TableColumnDefinition(nameof(CostEstimationReportItemHoleDrilling.Cost), connectionChecksResourceProvider.GetString("Cost"), cc, reportData.CuhCost, null)
				{
					Width = new GridLength(100),
					HorizontalAlignment = HorizontalAlignment.Center
				}
			};
		}
	}
}
