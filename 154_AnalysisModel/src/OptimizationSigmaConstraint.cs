/*
 * Stress constraint that writes an "OPTISM" card: name, ID, ListId, the formatted MaxSig, and
 * UseEpm as "YES" or "NO". Fields are 8 characters wide and left-aligned. Defaults are 0 and
 * false.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
	public class OptimizationSigmaConstraint : OptimizationConstraint, IOptimizationSigmaConstraint, IOptimizationConstraint, IAnalysisElemBase, ICloneable
	{
		private double maxSig;

		private bool useEpm;

		public double MaxSig
		{
			get
			{
				return maxSig;
			}
			set
			{
				maxSig = value;
			}
		}

		public bool UseEpm
		{
			get
			{
				return useEpm;
			}
			set
			{
				useEpm = value;
			}
		}

		public OptimizationSigmaConstraint()
		{
			maxSig = 0.0;
			useEpm = false;
		}

		public override string ToString()
		{
			string p = NastranFormat.DoubleToStringFormated(maxSig);
			string format = "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}";
			// UseEpm is always written explicitly, so false produces "NO" rather than a blank
			// field.
			return string.Format(CultureInfo.InvariantCulture, format, "OPTISM", ID, ListId, p, useEpm ? "YES" : "NO");
		}
	}
}
