/*
 * Holds the parameters of a PBUSH20 property and writes them as a Nastran card in short or long
 * field form, chosen by LongFormat. ToString builds both forms from the same fields in the same
 * order, and ValueToString also reads LongFormat to pick the number formatter. Friction and
 * prestress values are written as extra lines only when fric is set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace AnalysisModel
{
	[Serializable]
	public class PBush20: AnalysisElemBase, IPBush20, ILongFormatSupport					
	{
		int pid;
		double kt;
		double ks;
		double flt;
		double ktn;
		double flc;
		double ktc;
		double fls;
		double ksn;
		bool ucrit;
		double ult;
		double uls;
		/// <summary>
		/// Printed only when greater than 1.0; smaller values, including the default 0, leave its
		/// field blank.
		/// </summary>
		double m;
		bool prestr;
		bool fric;
		double fpre;
		double mu;
		double alpha;
		double beta;
		double rft;
		int mtype;
		public PBush20()
		{
			this.pid = 0;
			this.kt = 0;
			this.ks = 0;
			this.flt = 0;
			this.ktn = 0;
			this.flc = 0;
			this.ktc = 0;
			this.fls = 0;
			this.ksn = 0;
			this.ucrit = false;
			this.ult = 0;
			this.uls = 0;
			this.m = 0;
			this.prestr = false;
			this.fric = false;
			this.fpre = 0;
			this.mu = 0;
			this.alpha = 0;
			this.beta = 0;
			this.rft = 0;
			this.mtype = 0;
			LongFormat = false;
		 }
		public PBush20(PBush20 src)
		{
			this.pid = src.pid;
			this.kt = src.kt;
			this.ks = src.ks;
			this.flt = src.flt;
			this.ktn = src.ktn;
			this.flc = src.flc;
			this.ktc = src.ktc;
			this.fls = src.fls;
			this.ksn = src.ksn;
			this.ucrit = src.ucrit;
			this.ult = src.ult;
			this.uls = src.uls;
			this.m = src.m;
			this.prestr = src.prestr;
			this.fric = src.fric;
			this.fpre = src.fpre;
			this.mu = src.mu;
			this.alpha = src.alpha;
			this.beta = src.beta;
			this.rft = src.rft;
			this.mtype = src.mtype;
		}
 
		#region IPBush accessor
		public int ID
		{
		  set {pid = value;}
		  get {return pid;}
		}
		public double KT
		{
			set { kt = value;}
			get { return kt;}
		}
		public double KS
		{
			set { ks = value;}
			get { return  ks;}
		}
		public double FLT
		{
			set { flt = value;}
			get { return flt;}
		}
		public double KTN
		{
			set { ktn = value;}
			get { return ktn;}
		}
		public double FLC
		{
			set { flc = value;}
			get { return flc;}
		}
		public double KTC
		{
			set { ktc = value;}
			get { return ktc;}
		}
		public double FLS
		{
			set { fls = value;}
			get { return fls;}
		}
		public double KSN
		{
			set { ksn = value;}
			get { return ksn;}
		}
		public bool Ucrit
		{
			set { ucrit = value;}
			get { return ucrit;}
		}
		public double Ult
		{
			set { ult = value;}
			get { return ult;}
		}
		public double Uls
		{
			set { uls = value;}
			get { return uls;}
		}
		public double Mmm
		{
			set { m = value;}
			get { return m;}
		}
		public int Mtype
		{
			set {mtype = value; }
			get {return mtype; }
		}
		public bool Prestr
		{
			set { prestr = value;}
			get { return prestr;}
		}
		public bool Fric
		{
			set { fric = value;}
			get { return fric;}
		}
		public double Fpre
		{
			set { fpre = value;}
			get { return fpre;}
		}
		public double Mu
		{
			set { mu = value;}
			get { return mu;}
		}
		public double Alpha
		{
			set { alpha = value;}
			get { return alpha;}
		}
		public double Beta
		{
			set { beta = value;}
			get { return beta;}
		}
		public double Rft
		{
			set { rft = value;}
			get { return rft;}
		}
		/// <summary>
		/// Switches ToString between 8-character short fields and 16-character long fields, and
		/// ValueToString between the two NastranFormat methods.
		/// </summary>
		public bool LongFormat { get; set; }

		#endregion

		#region Overrides
		/// <summary>
		/// Get a string representation of the property in Nastran format
		/// </summary>
		[SuppressMessage("Meziprek", "KATR0013:Text contains unnecessary quotes")]
		public override string ToString()
		{
			string s = string.Empty;

			if (LongFormat)
			{
				string s1 = ValueToString(KT);
				string s2 = ValueToString(KS);
				string s3 = ValueToString(FLT);
				string s4 = ValueToString(KTN);
				string s5 = ValueToString(FLC);
				string s6 = ValueToString(KTC);
				string s7 = ValueToString(FLS);
				string s8 = ValueToString(KSN);
				string s9 = string.Empty;
				// At or below 1.0 s9 stays empty, so m = 0.5 gives a blank field while m = 2.0 is
				// written.
				if (m > 1.0)
				{
					s9 = NastranFormat.DoubleToStringFormated(m);
				}
				string s10 = mtype.ToString();
				string s11 = ucrit ? "YES" : "NO";
				string s12 = ValueToString(Ult);
				string s13 = ValueToString(Uls);

				var culture = System.Globalization.CultureInfo.InvariantCulture;
				// Each long line is 8 + 4 × 16 + 8 = 80 columns: a leading marker, four
				// 16-character values and a trailing "*" that continues the card onto the next
				// line.
				string s1_ = string.Format(culture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}", "PBUSH20*", ID, s1, s2, string.Empty, "*");
				string s2_ = string.Format(culture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}", "*", string.Empty, s10, s9, s11, "*");
				string s3_ = string.Format(culture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}", "*", s3, s4, s5, s6, "*");
				// The last base line has no trailing marker; the friction block below adds one
				// only when another line follows.
				string s4_ = string.Format(culture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}", "*", s12, s7, s8, s13);

				s = s1_ + "\n" + s2_ + "\n" + s3_ + "\n" + s4_;
				if (fric)
				{
					// Appends the "*" continuation to the end of the fourth line before the
					// friction lines are added.
					s += string.Format(culture, "{0,-8}", "*");
					string prestr_ = prestr ? "YES" : "NO";
					// Always YES here, since this block runs only when fric is true.
					string fric_ = fric ? "YES" : "NO";
					// These friction values go straight to DoubleToStringFormated, without the NaN
					// and infinity check or the long-format formatter that ValueToString applies.
					string fpre_ = NastranFormat.DoubleToStringFormated(fpre);
					string mu_ = NastranFormat.DoubleToStringFormated(mu);
					string alpha_ = NastranFormat.DoubleToStringFormated(alpha);
					string beta_ = NastranFormat.DoubleToStringFormated(beta);
					string rft_ = NastranFormat.DoubleToStringFormated(rft);
					string s5_ = string.Format(culture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}", "*", prestr_, fric_, fpre_, mu_, "*");
					string s6_ = string.Format(culture, "{0,-8}{1,-16}{2,-16}{3,-16}", "*", alpha_, beta_, rft_);
					s += "\n" + s5_ + "\n" + s6_;
				}

			}
			else
			{
				string s1 = ValueToString(KT);
				string s2 = ValueToString(KS);
				string s3 = ValueToString(FLT);
				string s4 = ValueToString(KTN);
				string s5 = ValueToString(FLC);
				string s6 = ValueToString(KTC);
				string s7 = ValueToString(FLS);
				string s8 = ValueToString(KSN);
				string s9 = string.Empty;
				if (m > 1.0)
				{
					s9 = NastranFormat.DoubleToStringFormated(m);
				}
				string s10 = mtype.ToString();
				string s11 = ucrit ? "YES" : "NO";
				string s12 = ValueToString(Ult);
				string s13 = ValueToString(Uls);

				var culture = System.Globalization.CultureInfo.InvariantCulture;
				// Ten 8-character fields, 80 columns: name, ID, KT, KS, two blanks, Mtype, m,
				// Ucrit and a "+" continuation.
				string s1_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "PBUSH20", this.ID, s1, s2, string.Empty, string.Empty, s10, s9, s11, "+");
				// Nine fields, 72 columns, in the same order as long lines three and four: FLT,
				// KTN, FLC, KTC, Ult, FLS, KSN, Uls.
				string s2_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}", "+", s3, s4, s5, s6, s12, s7, s8, s13);
				s = s1_ + "\n" + s2_;
				if (fric)
				{
					// Puts the "+" in columns 73 to 80 of the second line so the friction line
					// continues it.
					s += string.Format(culture, "{0,-8}", "+");
					string prestr_ = prestr ? "YES" : "NO";
					string fric_ = fric ? "YES" : "NO";
					string fpre_ = NastranFormat.DoubleToStringFormated(fpre);
					string mu_ = NastranFormat.DoubleToStringFormated(mu);
					string alpha_ = NastranFormat.DoubleToStringFormated(alpha);
					string beta_ = NastranFormat.DoubleToStringFormated(beta);
					string rft_ = NastranFormat.DoubleToStringFormated(rft);
					// One line of eight fields: prestress flag, friction flag, Fpre, Mu, Alpha,
					// Beta and Rft.
					string s3_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}", "+", prestr_, fric_, fpre_, mu_, alpha_, beta_, rft_);
					s += "\n" + s3_;
				}
			}
			return s;
		}

		private string ValueToString(double val)
		{
			string valStr;
			// NaN and infinity become empty strings in both forms, so the card shows a blank field
			// instead of a non-number.
			if (LongFormat)
			{
				if (double.IsInfinity(val) || double.IsNaN(val))
					valStr = string.Empty;
				else
					valStr = NastranFormat.DoubleToAnExtendFormatedString(val);
			}
			else
			{
				if (double.IsInfinity(val) || double.IsNaN(val))
					valStr = string.Empty;
				else
					valStr = NastranFormat.DoubleToStringFormated(val);
			}
			return valStr;
		}
		#endregion
	}
}
