using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace AnalysisModel
{
	/// <summary>
	/// Volume Based  Topology Optimization
	/// </summary>
	public class Topos : AnalysisElemBase, ITopos
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public Topos()
		{
			// These are the defaults written whenever the setters are not called; most fields have
			// only setters, so callers cannot read them back.
			vf = 0.05;
			nlv = 1;
			rf = 0.1;
			mit = 150;
			ec = 2E-5;
			mrho = 3;
			maxr = 1;
			dvm = 0.03;
			minr = 0.01;
			ritm = 100;
			rtol = 1E-8;
			rchm = 0.2;
			pids = new List<int>();
		}

		private double vf;
		private int nlv;
		private double rf;
		private int mit;
		private double ec;
		private double mrho;
		private double maxr;
		private double dvm;
		private double minr;
		private int ritm;
		private double rtol;
		private double rchm;
		private IList<int> pids;

		#region Properties
		/// <summary>
		/// Target Volume Fraction: The target volume to be left in the optimized model, fraction of remaining voume of original model.
		/// </summary>
		public double Vf
		{
			set { this.vf = value; }
		}

		/// <summary>
		///Number of cut levels
		/// </summary>
		public int Nlv
		{
			set { this.nlv = value; }
		}

		/// <summary>
		///Filter radius
		/// </summary>
		public double Rf
		{
			set { this.rf = value; }
		}

		/// <summary>
		///The exponent to penalize ElementDensity
		/// </summary>
		public double MRho
		{
			set { this.mrho = value; }
		}

		/// <summary>
		///MAXimum ElementDensity scale factor
		/// </summary>
		public double MaxRho
		{
			set { this.maxr = value; }
		}

		/// <summary>
		///MINimum ElementDensity
		/// </summary>
		public double MinRho
		{
			get { return minr; }
			set { minr = value; }
		}

		/// <summary>
		///MAXimum ElementDensity CHange
		/// </summary>
		public double MaxdRho
		{
			set { this.rchm = value; }
		}

		/// <summary>
		///Getter for element Pids
		/// </summary>
		public IList<int> Pids
		{
			get { return pids; }
		}

		#endregion

		#region Methods
		/// <summary>
		///
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// With no property IDs, no card at all is written, whatever the other settings.
			if (!pids.Any())
			{
				return string.Empty;
			}

			string svf = NastranFormat.DoubleToStringFormated(vf);
			string srf = NastranFormat.DoubleToStringFormated(rf);
			string sec = NastranFormat.DoubleToStringFormated(ec);
			string smrho = NastranFormat.DoubleToStringFormated(mrho);
			string smaxr = NastranFormat.DoubleToStringFormated(maxr);
			string sdvm = NastranFormat.DoubleToStringFormated(dvm);
			string sminr = NastranFormat.DoubleToStringFormated(minr);
			string srtol = NastranFormat.DoubleToStringFormated(rtol);
			string srchm = NastranFormat.DoubleToStringFormated(rchm);
			// A trailing "+" in the tenth field marks that the card continues on the next line,
			// and each continuation line starts with "+".
			string row1 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "TOPOS", string.Empty, svf, nlv, string.Empty, srf, string.Empty, mit, sec, "+");
			string row2 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "+", smrho, smaxr, sdvm, sminr, ritm, srtol, srchm, string.Empty, "+");

			row1 += "\n" + row2;

			row1 += "\n" + string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");

			// Each continuation line holds eight IDs; for example, 10 IDs give one full line of 8,
			// a "+" marker, then a new line with 2 IDs.
			int col = 8;
			foreach (int item in pids)
			{
				// The line break happens only before the next ID, so the last line never ends with
				// a trailing "+", even when it is full.
				if (col == 0)
				{
					row1 += string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");
					row1 += "\n" + string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");
					col = 8;
				}
				string fn = string.Format(CultureInfo.InvariantCulture, "{0,-8}", item);
				row1 += fn;
				col--;
			}

			return row1;
		}

		#endregion
	}
}
