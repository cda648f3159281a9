/*
 * Collects nonlinear material settings and ToString writes them as a MATS1 card, after first
 * logging a warning for each infinite or NaN value. ToString uses one of two layouts. When TID is
 * positive, the card carries TID and limit and gets a continuation line only if ucrit is set.
 * Otherwise it carries hardening and limit and always gets a continuation line with ucrit, epmax,
 * epmin, wsmax, wt, c1 and c2. Several settings have setters only, so ToString is the only place
 * their values are read.
 */
using PrideZa.Diagnostics;
using System;
using System.Globalization;

namespace AnalysisModel
{
	public class MaterialNonlinearity : AnalysisElemBase, IMaterialNonlinearity
	{
		public MaterialNonlinearity()
			: base()
		{
			weldMat = false;
			wsmax = 1.0; //NASTRAN DEFAULT
			// NaN means epmin is unset, and ToString and LogIncorrectValues then use -epmax
			// instead: epmax 0.05 gives epmin -0.05.
			epmin = Double.NaN;
			wt = 1; //for S235 and S355
			dissipative = false;
			c1 = 1.0;
			c2 = 1.0;
            // limit defaults to .001 and is written in both layouts.
            limit = .001;
			isHighStrengthSteel = false;
		}

        #region Logging object
        /// <summary>
        /// Shared by all instances and used only by LogIncorrectValues.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("analysismodel.MaterialNonlinearity");
        #endregion


		#region IMaterialIsotropic Members

		public int ID
		{
			get
			{
				return mid;
			}
			set
			{
				mid = value;
			}
		}

		public int TID
		{
			get
			{
				return tid;
			}
			set
			{
				tid = value;
			}
		}

		public double Hardening
		{
			get
			{
				return hardening;
			}
			set
			{
				hardening = value;
			}
		}

		public double Limit
		{
			get
			{
				return limit;
			}
			set
			{
				limit = value;
			}
		}

        public bool Ucrit
		{
			set
			{
				ucrit = value;
			}
		}

		public double Epmax
		{
			get
			{
				return epmax;
			}
			set
			{
				epmax = value;
			}
		}

		public double Epmin
		{
			get
			{
				return epmin;
			}
			set
			{
				epmin = value;
			}
		}

		public double Wsmax
		{
			set
			{
				wsmax = value;
			}
		}

		public int Wtype
		{
			set
			{
				wt = value;
			}
		}

        public double WtypeC1
		{
			set { c1 = value; }
		}

        public double WtypeC2
		{
			set { c2 = value; }
        }
        
        /// <summary>
        /// If true you need to assigned the weld reduction factor atribute to the recricted cross-sections
        /// </summary>
        public bool WeldMat
		{
            get { return weldMat; }
            set { weldMat = value; }
        }

        /// <summary>
        /// True if the energy from this material to be included in ideal plastic strain calculation for PFRSM
        /// </summary>
        public bool Dissipative
        {
            get { return dissipative; }
            set { dissipative = value; }
        }

        /// <summary>
        /// Flag, which indicates, whether weldireduction formul defines the yielding plateaueffect
        /// </summary>
        public bool IsHighStrengthSteel
		{
			get { return isHighStrengthSteel; }
			set { isHighStrengthSteel = value; }
		}

        #endregion

        /// <summary>
        /// Convert the object to string format
        /// </summary>
        public override string ToString()
		{
			// Logging only reports bad values; the card is still built from them afterwards.
			LogIncorrectValues();

			string ret = string.Empty;
			string sUcrit = ucrit ? "YES" : "NO";
            string sEpmax = NastranFormat.DoubleToStringFormated(epmax);
			// A TID of zero or below selects the branch that writes hardening and always writes
			// the second line.
			if (TID > 0)//other values from table are used
			{
				string sLimit = NastranFormat.DoubleToStringFormated(limit);
				ret = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
					"MATS1",
					ID,
					TID,
					string.Empty,
					string.Empty,
					string.Empty,
					string.Empty,
					sLimit);
				// The blank ninth field and the '+' in the tenth end the first line, and the next
				// line opens with '+', so both halves are written together.
				if (ucrit)//option UCRIT is used
				{
                    string sEpmin1 = NastranFormat.DoubleToStringFormated(double.IsNaN(epmin) ? -epmax : epmin);
					ret = ret + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}",
					string.Empty, "+");
					ret = ret + "\n";
					ret = ret + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}",
					"+", sUcrit, sEpmax, sEpmin1, string.Empty);
				}
			}
			else
			{
				//other data are written to this cards
                string sC1 = NastranFormat.DoubleToStringFormated(c1);
                string sC2 = NastranFormat.DoubleToStringFormated(c2);
				string sWt = wt.ToString();
                string sHardening = NastranFormat.DoubleToStringFormated(hardening);
                string sLimit = NastranFormat.DoubleToStringFormated(limit);

				ret = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
					"MATS1",
					ID,
					string.Empty,
					string.Empty,
					sHardening,
					string.Empty,
					string.Empty,
					sLimit);
				//the second row
                string sWsmax = NastranFormat.DoubleToStringFormated(wsmax);
				ret = ret + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}",
					string.Empty, "+");
				ret = ret + "\n";
				// The ucrit text is written here even when ucrit is false ('NO'), whereas in the
				// TID branch a false ucrit leaves out the whole second line.
				ret = ret + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
					"+", sUcrit, sEpmax, NastranFormat.DoubleToStringFormated(double.IsNaN(epmin) ? -epmax : epmin), sWsmax, sWt, sC1, sC2);
			}

			return ret;
		}


		#region privates

		int mid;
		int tid;
        /// <summary>
        /// hardening and epmax are not set in the constructor, so they start at 0.
        /// </summary>
        double hardening;
		double limit;
		bool ucrit;
		double epmax;
		double epmin;
		bool weldMat;
		double wsmax;
		int wt;
        bool dissipative;
        double c1;
        double c2;
		bool isHighStrengthSteel;

		/// <summary>
		/// Warns for each non-finite value among epmax, the effective epmin, c1, c2, hardening,
		/// limit and wsmax, and changes no field.
		/// </summary>
		private void LogIncorrectValues()
		{
			if (Double.IsInfinity(epmax) || Double.IsNaN(epmax))
			{
				ideaLogger.LogWarning($"Unexpected value epmax '{epmax}' ");
			}
            // The check runs on the derived value, so with epmin unset and epmax NaN, one bad
            // input logs both the epmax and the epmin1 warnings.
            var epmin1 = Double.IsNaN(epmin) ? -epmax : epmin;
			if (Double.IsInfinity(epmin1) || Double.IsNaN(epmin1))
			{
				ideaLogger.LogWarning($"Unexpected value epmin1 '{epmin1}' ");
			}
			if (Double.IsInfinity(c1) || Double.IsNaN(c1))
			{
				ideaLogger.LogWarning($"Unexpected value c1 '{c1}' ");
			}
			if (Double.IsInfinity(c2) || Double.IsNaN(c2))
			{
				ideaLogger.LogWarning($"Unexpected value c2 '{c2}' ");
			}
			if (Double.IsInfinity(hardening) || Double.IsNaN(hardening))
			{
				ideaLogger.LogWarning($"Unexpected value hardening '{hardening}' ");
			}
			if (Double.IsInfinity(limit) || Double.IsNaN(limit))
			{
				ideaLogger.LogWarning($"Unexpected value limit '{limit}' ");
			}
			if (Double.IsInfinity(wsmax) || Double.IsNaN(wsmax))
			{
				ideaLogger.LogWarning($"Unexpected value wsmax '{wsmax}' ");
			}
		}
		#endregion
	}
}
