/*
 * Displacement constraint that writes an "OPTIUM" card: name, ID, ListId and the formatted MaxU,
 * each in an 8-character left-aligned field. MaxU defaults to 0.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
	public class OptimizationDisplacementConstraint : OptimizationConstraint, IOptimizationDisplacementConstraint, IOptimizationConstraint, IAnalysisElemBase, ICloneable
	{
		private double maxU;

		public double MaxU
		{
			get
			{
				return maxU;
			}
			set
			{
				maxU = value;
			}
		}

		public OptimizationDisplacementConstraint()
		{
			maxU = 0.0;
		}

		/// <summary>
		/// ID and ListId come from the base class and are written as plain invariant-culture
		/// integers.
		/// </summary>
		public override string ToString()
		{
			string p = NastranFormat.DoubleToStringFormated(maxU);
			string format = "{0,-8}{1,-8}{2,-8}{3,-8}";
			return string.Format(CultureInfo.InvariantCulture, format, "OPTIUM", ID, ListId, p);
		}
	}
}
