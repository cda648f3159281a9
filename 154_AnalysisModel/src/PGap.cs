/*
 * Holds a PGAP property's ID, KC and RO and writes them as one Nastran line of six 8-character
 * fields, 48 columns, with two blank fields between ID and KC.
 */
using Interfaces.Reinforcing.Links;

namespace AnalysisModel
{
	public class PGap:AnalysisElemBase, IPGap
	{
		int pid;
		double kc;
		double ro;
		public int ID
		{
			set { pid = value; }
			get { return pid; }
		}

		public double KC
		{
			set { kc = value; }
			get { return kc; }
		}

		public double RO
		{
			set { ro = value; }
			get { return ro; }
		}


		public override string ToString()
		{
			// KC and RO go straight to the formatter, without the NaN and infinity blanking the
			// bush properties apply.
			string s1_ = NastranFormat.DoubleToStringFormated(KC);
			string s2_ = NastranFormat.DoubleToStringFormated(RO);
				
			var culture = System.Globalization.CultureInfo.InvariantCulture;
			string s1 = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",  "PGAP", this.ID, string.Empty, string.Empty, s1_, s2_);
			return s1;
		}
	}
}
