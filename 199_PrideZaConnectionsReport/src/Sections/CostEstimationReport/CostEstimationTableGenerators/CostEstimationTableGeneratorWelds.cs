/*
 * Builds the welds table of the cost estimation report from three lists of weld cost items:
 * fillet, PJP and butt. PrepareCostResults turns each list into one row per distinct thickness,
 * listing fillet rows first, then PJP, then butt, and converting weight by
 * reportData.MassConversionFactor. GetCostTableColumnDefinitions chooses its optional columns by
 * which lists are non-empty. Both methods read the same lists given to the constructor, so the
 * columns shown match the kinds of rows produced. Each row sets the thickness properties that do
 * not apply to its weld type to NaN, and those columns print NaN as a hyphen.
 */
namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationTableGenerators
{
    using System.Collections.Generic;
    using System.Linq;
    using PrideZa.Connections.Report.Converters;
    using PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems;
    using PrideZa.ReportTools;
    using PrideZa.SteelCommon.Translations.Providers;
    using System.Windows;
    using GALVENO.Common.UnitConverters;
    using ConModeler.ConnectionPlugIn.DataContract.CostEstimationData;

    internal class CostEstimationTableGeneratorWelds : CostEstimationTableGeneratorBase
    {
        /// <summary>
        /// The lists are kept by reference. Rows and optional columns stay in step only if the
        /// lists are not changed between the two calls.
        /// </summary>
        private readonly IList<CostEstimationItemWeld> filletWeldCosts;
        private readonly IList<CostEstimationItemWeld> pjpWeldCosts;
        private readonly IList<CostEstimationItemWeld> buttWeldCosts;
        /// <summary>
        /// These converters are handed to the column definitions: scc to the weld type column, thc
        /// to the thickness columns, and cc to the weight, unit cost and cost columns together with
        /// a unit taken from reportData.
        /// </summary>
        private readonly SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
        private readonly CoeffConverter cc = new CoeffConverter();
        private readonly ThicknessUnitConverter thc = new ThicknessUnitConverter();

        /// <summary>
        /// The parameter order is fillet, butt, then PJP, which differs from the field order, so
        /// callers must pass the butt list before the PJP list.
        /// </summary>
        public CostEstimationTableGeneratorWelds(IList<CostEstimationItemWeld> filletWeldCosts, IList<CostEstimationItemWeld> buttWeldCosts, IList<CostEstimationItemWeld> pjpWeldCosts, IConnectionChecksResourceProvider connectionChecksResourceProvider, CostEstimationReportData reportData)
            : base(connectionChecksResourceProvider, reportData)
        {
            this.filletWeldCosts = filletWeldCosts;
            this.buttWeldCosts = buttWeldCosts;
            this.pjpWeldCosts = pjpWeldCosts;
        }

        /// <summary>
        /// A fixed, untranslated name, whereas TableTitle is looked up through the resource
        /// provider.
        /// </summary>
        protected override string TableName => "Welds";

        protected override string TableTitle => this.connectionChecksResourceProvider.GetString("Welds");

        internal override IEnumerable<object> PrepareCostResults()
        {
            // Row order follows these AddRange calls, and within each weld type it follows the
            // order in which each thickness first appears.
            List<CostEstimationReportItemWeld> reportItems = new List<CostEstimationReportItemWeld>();
            reportItems.AddRange(this.GroupFilletWeldResultsByThroatThickness(this.filletWeldCosts));
            reportItems.AddRange(this.GroupPJPWeldResultsByThroatThickness(this.pjpWeldCosts));
            reportItems.AddRange(this.GroupButtWeldResultsByPlateThickness(this.buttWeldCosts));
            return reportItems;
        }

        private IList<CostEstimationReportItemWeld> GroupFilletWeldResultsByThroatThickness(IList<CostEstimationItemWeld> costEstimationItems)
        {
            // GroupBy compares doubles exactly, so 4.0 and 4.0000001 become separate rows. For
            // example, throats 4, 6, 4 give a row for 4 built from two items, then a row for 6
            // built from one.
            var groupedCostItems = costEstimationItems.GroupBy(c => c.ThroatThickness);
            IList<CostEstimationReportItemWeld> reportItems = new List<CostEstimationReportItemWeld>();
            foreach (var item in groupedCostItems)
            {
                // LegSize and UnitCost come from the first item in the group. Weight is multiplied
                // by the mass factor and unit cost is divided by it, so their product does not
                // change: with a factor of 2, weights 3 and 5 give 16, and a unit cost of 10 gives
                // 5, so 16 × 5 = 80 = 8 × 10. Cost is summed without conversion.
                reportItems.Add(new CostEstimationReportItemWeld()
                {
                    Name = this.connectionChecksResourceProvider.GetString("FilletWeld"),
                    ThroatThickness = item.Key,
                    LegSize = item.First(c => c.ThroatThickness == item.Key).LegSize,
                    PlateThickness = double.NaN,
                    TotalWeight = item.Where(c => c.ThroatThickness == item.Key).Sum(c => c.TotalWeight) * this.reportData.MassConversionFactor,
                    UnitCost = item.First(c => c.ThroatThickness == item.Key).UnitCost / this.reportData.MassConversionFactor,
                    Cost = item.Sum(c => c.Cost),
                });
            }

            return reportItems;
        }

        private IList<CostEstimationReportItemWeld> GroupPJPWeldResultsByThroatThickness(IList<CostEstimationItemWeld> costEstimationItems)
        {
            // Grouped by throat thickness; the row shows that throat under the plate thickness
            // column, so items sharing a throat collapse to one row.
            var groupedCostItems = costEstimationItems.GroupBy(c => c.ThroatThickness);
            IList<CostEstimationReportItemWeld> reportItems = new List<CostEstimationReportItemWeld>();
            foreach (var item in groupedCostItems)
            {
                // Throat and leg are set to NaN so that PJP rows show hyphens in the fillet-only
                // columns and share the plate thickness column with butt welds.
                reportItems.Add(new CostEstimationReportItemWeld()
                {
                    Name = this.connectionChecksResourceProvider.GetString("PJPButtWeld"),
                    ThroatThickness = double.NaN,
                    LegSize = double.NaN,
                    PlateThickness = item.Key,
                    TotalWeight = item.Where(c => c.ThroatThickness == item.Key).Sum(c => c.TotalWeight) * this.reportData.MassConversionFactor,
                    UnitCost = item.First(c => c.ThroatThickness == item.Key).UnitCost / this.reportData.MassConversionFactor,
                    Cost = item.Sum(c => c.Cost),
                });
            }

            return reportItems;
        }

        private IList<CostEstimationReportItemWeld> GroupButtWeldResultsByPlateThickness(IList<CostEstimationItemWeld> costEstimationItems)
        {
            // Butt welds have no throat value in their row, so they are keyed on plate thickness
            // instead.
            var groupedCostItems = costEstimationItems.GroupBy(c => c.PlateThickness);
            IList<CostEstimationReportItemWeld> reportItems = new List<CostEstimationReportItemWeld>();
            foreach (var item in groupedCostItems)
            {
                // The weight and unit cost conversions are the same as for fillet rows, so cost
                // still equals weight times unit cost. For example, one item of weight 3 and unit
                // cost 10 with a factor of 2 gives 6 and 5.
                reportItems.Add(new CostEstimationReportItemWeld()
                {
                    Name = this.connectionChecksResourceProvider.GetString("ButtWeld"),
                    ThroatThickness = double.NaN,
                    LegSize = double.NaN,
                    PlateThickness = item.Key,
                    TotalWeight = item.Where(c => c.PlateThickness == item.Key).Sum(c => c.TotalWeight) * this.reportData.MassConversionFactor,
                    UnitCost = item.First(c => c.PlateThickness == item.Key).UnitCost / this.reportData.MassConversionFactor,
                    Cost = item.Sum(c => c.Cost),
                });
            }

            return reportItems;
        }

        internal override IEnumerable<TableColumnDefinition> GetCostTableColumnDefinitions()
        {
            // If all three lists are empty, only the name, weight, unit cost and cost columns
            // remain, and PrepareCostResults returns no rows.
            bool containsFilletWelds = this.filletWeldCosts.Count != 0;
            bool containsPJPButtWelds = this.pjpWeldCosts.Count != 0;
            bool containsButtWelds = this.buttWeldCosts.Count != 0;

            IList<TableColumnDefinition> columnDefinitions = new List<TableColumnDefinition>();
            // Each nameof string matches a property of CostEstimationReportItemWeld, which is the
            // row type PrepareCostResults produces.
            columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationReportItemBase.Name), this.connectionChecksResourceProvider.GetString("WeldType"), this.scc));
            if (containsFilletWelds)
            {
                // These columns appear only when fillet welds exist. PJP and butt rows hold NaN
                // here, which is shown as a hyphen.
                columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationItemWeld.ThroatThickness), this.connectionChecksResourceProvider.GetString("ThroadThickness"), this.thc)
                {
                    HorizontalAlignment = HorizontalAlignment.Center,
                    ConvertValueNaN2Hyphen = true,
                });

                columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationItemWeld.LegSize), this.connectionChecksResourceProvider.GetString("LegSize"), this.thc)
                {
                    HorizontalAlignment = HorizontalAlignment.Center,
                    ConvertValueNaN2Hyphen = true,
                });
            }

            if (containsButtWelds || containsPJPButtWelds)
            {
                // A single column serves both butt and PJP rows under the EffectiveThroat heading,
                // and fillet rows show a hyphen in it.
                columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationItemWeld.PlateThickness), this.connectionChecksResourceProvider.GetString("EffectiveThroat"), this.thc)
                {
                    HorizontalAlignment = HorizontalAlignment.Center,
                    ConvertValueNaN2Hyphen = true,
                });
            }

            // The weight, unit cost and cost columns always appear and format their values with cc
            // and the matching unit from reportData.
            columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationItemWeld.TotalWeight), this.connectionChecksResourceProvider.GetString("TotalWeight"), this.cc, this.reportData.CuhMass)
            {
                HorizontalAlignment = HorizontalAlignment.Center,
            });

            columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationItemWeld.UnitCost), this.connectionChecksResourceProvider.GetString("UnitCost"), this.cc, this.reportData.CuhCostWeight)
            {
                HorizontalAlignment = HorizontalAlignment.Center,
            });

            // Only the cost column is given a fixed width of 100.
            columnDefinitions.Add(new TableColumnDefinition(nameof(CostEstimationItemWeld.Cost), this.connectionChecksResourceProvider.GetString("Cost"), this.cc, this.reportData.CuhCost)
            {
                Width = new GridLength(100),
                HorizontalAlignment = HorizontalAlignment.Center,
            });

            return columnDefinitions;
        }
    }
}
