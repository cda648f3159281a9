using System.Collections.Generic;

namespace SyneLin.MprlModel.SteelStrands
{
	/// <summary>
	/// One row of a relaxation table: the stress ratio, its final relaxation and the relaxation in time (delta rows).
	/// </summary>
	public class MprlRatioRelaxationTable : MprlBase, IMprlRatioRelaxationTable
	{
		private readonly IList<IMprlRatioDeltaTable> deltaTable = new List<IMprlRatioDeltaTable>();

		public IList<IMprlRatioDeltaTable> DeltaTable => deltaTable;

		public double Ratio { get; set; }

		public double FinalRelaxation { get; set; }

		public IMprlRatioDeltaTable AddDeltaTableItem(double deltaT, double ratio)
		{
			var item = new MprlRatioDeltaTable() { DeltaT = deltaT, RelativeRelaxation = ratio };
			deltaTable.Add(item);
			return item;
		}
	}

	/// <summary>
	/// Relaxation reached after a time, relative to the final relaxation.
	/// </summary>
	public class MprlRatioDeltaTable : MprlBase, IMprlRatioDeltaTable
	{
		public double DeltaT { get; set; }

		public double RelativeRelaxation { get; set; }
	}
}
