using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace AnalysisModel
{
	/// <summary>
	/// 
	/// </summary>
	public class ToposNl : AnalysisElemBase, IToposNl
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ToposNl()
		{
			// These defaults differ from TOPOS; for example, the volume fraction is 0.007 and the
			// convergence value is 1E-8.
			vf = 0.007;
			nlv = 1;
			ndir = 2;
			rf = 0.1;
			midr = 0;
			mit = 150;
			ec = 1E-8;
			mrho = 3;
			maxr = 0.1;
			dvm = 0.01;
			minr = 1E-4;
			ritm = 100;
			rtol = 1E-6;
			rchm = 0.2;
			vs = 1;
			rc = 1E-4;
			pids = new List<int>();
		}

		private double vf;
		private int nlv;
		private int ndir;
		private double rf;
		private int midr;
		private int mit;
		private double ec;
		private double mrho;
		private double maxr;
		private double dvm;
		private double minr;
		private int ritm;
		private double rtol;
		private double rchm;
		private double vs;
		private double rc;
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
		///Number of cut level elements adding/deleting material for each loading direction
		/// </summary>
		public int NDir
		{
			get { return ndir; }
			set { ndir = value; }
		}

		/// <summary>
		///Filter radius
		/// </summary>
		public double Rf
		{
			set { this.rf = value; }
		}

		/// <summary>
		///Merging flag
		/// </summary>
		public int MIdr
		{
			get { return midr; }
			set { midr = value; }
		}

		/// <summary>
		///The exponent to penalize material density
		/// </summary>
		public double MRho
		{
			set { this.mrho = value; }
		}

		/// <summary>
		///Maximum material density scale factor
		/// </summary>
		public double MaxRho
		{
			get { return maxr; }
			set { maxr = value; }
		}

		/// <summary>
		///Minimum material density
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
		///Maximum stiffness scale factor
		/// </summary>
		public double Vs
		{
			set { this.vs = value; }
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
			// With no property IDs, no card at all is written.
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
			string svs = NastranFormat.DoubleToStringFormated(vs);
			string src = NastranFormat.DoubleToStringFormated(rc);
			// Unlike TOPOS, fields four and six carry ndir and midr instead of being blank.
			string row1 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "TOPOSNL", string.Empty, svf, nlv, ndir, srf, midr, mit, sec, "+");
			string row2 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "+", smrho, smaxr, sdvm, sminr, ritm, srtol, srchm, svs, "+");
			// The third line carries only rc; its remaining fields are blank so that the ID list
			// still starts on its own continuation line.
			string row3 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "+", src, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "+");

			row1 += "\n" + row2 + "\n" + row3;

			row1 += "\n" + string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");

			// The ID layout is the same as in TOPOS, with eight IDs per continuation line.
			int col = 8;
			foreach (int item in pids)
			{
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
