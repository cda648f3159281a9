/*
 * Holds the parameters of a PBUSH21 property and writes them as a short-field Nastran card.
 * ToString formats values through ValueToString, which blanks NaN and infinite values, then
 * chooses the layout by lin: when set, only the four stiffness values go on a single line;
 * otherwise three lines carry the full set joined by "+" continuations.
 */
using System;
using System.Globalization;
using Interfaces.Reinforcing.Links;

namespace AnalysisModel
{
	[Serializable]
	public class PBush21: AnalysisElemBase,IPBush21
	{
		int pid;
		double kt;
		double kb;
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
		int ti;
		double ktor;
		double ulc;
		double mlb;
		double kbn;
		double ulb;
		bool lin;
		public PBush21()
		{
			this.pid = 0;
			this.kt = 0;
			this.kb = 0;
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
			this.ti = 0;
			this.ktor = 0;
			this.ulc = 0;
			this.mlb = 0;
			this.kbn = 0;
			this.ulb = 0;
			// Overrides the earlier ti = 0, so a new instance starts with TI at 1 and, with lin
			// false, prints the three-line form.
			this.ti = 1;
			this.lin = false;
		 }
		/// <summary>
		/// Copies every field declared in this class one by one; the order differs from the
		/// declarations but none is left out.
		/// </summary>
		public PBush21(PBush21 src)
		{
			this.pid = src.pid;
			this.kt = src.kt;
			this.ks = src.ks;
			this.kb = src.kb;
			this.ktor = src.ktor;
			this.flt = src.flt;
			this.ktn = src.ktn;
			this.flc = src.flc;
			this.ktc = src.ktc;
			this.fls = src.fls;
			this.ksn = src.ksn;
			this.ucrit = src.ucrit;
			this.ult = src.ult;
			this.ulc = src.ulc;
			this.uls = src.uls;
			this.ti = src.ti;
			this.mlb = src.mlb;
			this.kbn = src.kbn;
			this.ulb = src.ulb;
			this.lin = src.lin;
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
		public double KB
		{
			set { kb = value;}
			get {return kb;}
		}
		public double KTOR
		{
			set { ktor = value;}
			get { return ktor;}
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
		public double Ulc
		{
			set { ulc = value;}
			get { return ulc;}
		}
		public int TI
		{
			set {ti = value; }
			get {return ti; }
		}
		public double MLB
		{
			set { mlb = value;}
			get { return mlb;}
		}
		public double KBN
		{
			set { kbn = value;}
			get { return kbn;}
		}
		public double Ulb
		{
			set { ulb = value;}
			get { return ulb;}
		}
		public bool Lin
		{
			set { lin = value;}
			get { return lin;}
		}

		#endregion

		#region Overrides
		/// <summary>
		/// Get a string representation of the property in Nastran format
		/// </summary>
		public override string ToString()
		{
			string s = string.Empty;

			{
				string s1 = ValueToString(KT);
				string s2 = ValueToString(KB);
				string s3 = ValueToString(KS);
				string s4 = ValueToString(KTOR);
				string s5 = ValueToString(FLT);
				string s6 = ValueToString(KTN);
				string s7 = ValueToString(FLC);
				string s8 = ValueToString(KTC);
				string s9 = ValueToString(FLS);
				string s10 = ValueToString(KSN);
				string s11 = ucrit ? "YES" : "NO";
				string s12 = ValueToString(Ult);
				string s13 = ValueToString(Uls);
				string s14 = ValueToString(Ulc);
				string s15 = ValueToString(MLB);
				string s16 = ValueToString(KBN);
				string s17 = ValueToString(Ulb);

				// Invariant culture keeps the composite formatting of the integer ID and TI
				// independent of the current locale.
				var culture = System.Globalization.CultureInfo.InvariantCulture;
				// With lin set, the card is a single 48-column line of six 8-character fields,
				// name, ID, KT, KB, KS and KTOR, with no continuation.
				if (lin)
				{
					string s1_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}", "PBUSH21", this.ID, s1, s2, s3, s4);
					s = s1_;
					return s;
				}
				else
				{
					// Ten 8-character fields, 80 columns: after KTOR come a blank field, TI as an
					// integer, Ucrit as YES or NO, then "+".
					string s1_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "PBUSH21", this.ID, s1, s2, s3, s4, string.Empty, TI, s11, "+");
					// Second line order: FLT, KTN, Ult, FLC, KTC, Ulc, two blank fields and
					// another "+" continuation.
					string s2_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}", "+", s5, s6, s12, s7, s8, s14, string.Empty, string.Empty, "+");
					// Third line holds MLB, KBN and Ulb in 32 columns and ends the card.
					string s3_ = string.Format(culture, "{0,-8}{1,-8}{2,-8}{3,-8}", "+", s15, s16, s17);
					s = s1_ + "\n" + s2_ + "\n" + s3_;
				}
				return s;
			}
		}

		private string ValueToString(double val)
		{
			// Returns empty for NaN or infinity, so such a value prints as a blank field.
			if (double.IsInfinity(val) || double.IsNaN(val))
				return string.Empty;
			else
				return NastranFormat.DoubleToStringFormated(val);
		}
		#endregion
	}
}
