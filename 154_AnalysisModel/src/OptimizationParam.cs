/*
 * Holds the step limits, tolerance and iteration cap for optimization and writes them as one
 * "OPTIPRM" line of 8-character left-aligned fields. The defaults come from the constructor.
 */
using System.Globalization;

namespace AnalysisModel
{
	public class OptimizationParam : AnalysisElemBase, IOptimizationParam
	{
		private double maxStep;

		private double minStep;

		private double atol;

		private int maxiter;

		public double MaxStep
		{
			get
			{
				return maxStep;
			}
			set
			{
				maxStep = value;
			}
		}

		public double MinStep
		{
			get
			{
				return minStep;
			}
			set
			{
				minStep = value;
			}
		}

		public double Atol
		{
			get
			{
				return atol;
			}
			set
			{
				atol = value;
			}
		}

		public int MaxIter
		{
			get
			{
				return maxiter;
			}
			set
			{
				maxiter = value;
			}
		}

		/// <summary>
		/// These defaults are written as they are if the caller sets nothing, for example a line
		/// reading OPTIPRM followed by the formatted 0.2, 0.005, 0.001 and 100.
		/// </summary>
		public OptimizationParam()
		{
			maxStep = 0.2;
			minStep = 0.005;
			atol = 0.001;
			maxiter = 100;
		}

		/// <summary>
		/// The doubles pass through the Nastran formatter, while MaxIter is written as a plain
		/// integer under the invariant culture.
		/// </summary>
		public override string ToString()
		{
			string p = NastranFormat.DoubleToStringFormated(maxStep);
			string p2 = NastranFormat.DoubleToStringFormated(minStep);
			string p3 = NastranFormat.DoubleToStringFormated(atol);
			string format = "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}";
			return string.Format(CultureInfo.InvariantCulture, format, "OPTIPRM", p, p2, p3, maxiter);
		}
	}
}
