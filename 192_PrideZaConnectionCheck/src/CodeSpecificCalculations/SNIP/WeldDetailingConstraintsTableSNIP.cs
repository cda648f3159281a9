/*
 * Gives minimum weld sizes under SNIP from per-weld-type tables keyed by the thickest connected
 * part. Fillet welds then have that table value capped by the thinnest connected part.
 */
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.SNIP
{
	public static class WeldDetailingConstraintsTableSNIP
	{
		/// <summary>
		/// Each set ties a weld type and welding method to a size table. Keys are exclusive upper
		/// bounds in metres.
		/// </summary>
		private static readonly IList<WeldConstraintTableSet> weldConstraintTableItems = new List<WeldConstraintTableSet>()
		{
            // WeldConstraintTableSet takes pairs [ConnectedPlateMaxThickness(CPMT), weldMinSize], where if CPMT is less than specified value, minimal size
            // of weld(s) in the weld group is specified value of the pair.
			new WeldConstraintTableSet(WeldTypeCode.Fillet, WeldingTypeSNIP.Manual, double.MaxValue, new Dictionary<double, double> { { 0.006, 0.003 },
				{ 0.011, 0.004 }, { 0.017, 0.006 }, { 0.023, 0.010 }, { 0.033, 0.012 }, { double.MaxValue, 0.016 } }),
			new WeldConstraintTableSet(WeldTypeCode.BlockApprox45Deg, WeldingTypeSNIP.Manual, double.MaxValue, new Dictionary<double, double> { { 0.006, 0.003 },
				{ 0.011, 0.005 }, { 0.017, 0.008 }, { 0.023, 0.012 }, { 0.033, 0.016 }, { double.MaxValue, 0.022 } }),
			new WeldConstraintTableSet(WeldTypeCode.BlockRectangular, WeldingTypeSNIP.Manual, double.MaxValue, new Dictionary<double, double> { { 0.006, 0.003 },
				{ 0.011, 0.005 }, { 0.017, 0.008 }, { 0.023, 0.012 }, { 0.033, 0.016 }, { double.MaxValue, 0.022 } })
		};

		private static double GetWeldMinTableThickness(IWeldDetailingData weldDetailingData)
		{
			// Picks the first set for the weld's type after ordering by Ryn. A weld type with no
			// set gets null here.
			var matSet = weldConstraintTableItems.Where(w => w.weldTypeCode == weldDetailingData.WeldTypeCode).ToList().OrderBy(w => w.Ryn).FirstOrDefault();

			if (matSet != null)
			{
				foreach (var pair in matSet.WeldSizes)
				{
					// The comparison is strict, so a thickness of exactly 0.006 m falls to the
					// next entry and gets 0.004 m for a fillet weld.
					if (weldDetailingData.ConnPartsMaxThickness < pair.Key)
					{
						return pair.Value;
					}
				}
			}

			// Reached when no table exists for the weld type, which then yields a minimum size of
			// zero.
			return 0.0;
		}

        public static double GetWeldMinThickness(IWeldDetailingData weldDetailingData)
        {
            double minSizeTable = GetWeldMinTableThickness(weldDetailingData);

            if (weldDetailingData.WeldTypeCode.IsOneSideFillet())
            {
                // One-sided fillets cannot require more than the thinnest part. Example: a table
                // value of 0.010 m with 0.008 m parts gives 0.008 m.
                return Math.Min(minSizeTable, weldDetailingData.ConnPartsMinThickness);
            }
            else if (weldDetailingData.WeldTypeCode.IsDoubleFillet())
            {
                // Double fillets are capped at the thinnest part divided by √2. Example: a 0.008 m
                // part gives about 0.00566 m, below a table value of 0.006 m.
                return Math.Min(minSizeTable, weldDetailingData.ConnPartsMinThickness / Math.Sqrt(2));
            }
            else
            {
                return minSizeTable;
            }
        }
    }
}
