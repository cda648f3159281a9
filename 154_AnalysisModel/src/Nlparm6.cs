/*
 * Collects the settings for one NLPARM6 card, starting from the constructor defaults, and writes
 * them as fixed-width text. Most settings are write-only properties, so only ToString reads them
 * back. With NLAcalculation on, it writes the first line plus only the continuation lines that the
 * flags require. Otherwise it always writes exactly two lines. When Usenslp is set, blank
 * continuation lines are inserted so that the NSLP line always comes out as the fourth line.
 */
using System;
using System.Globalization;

namespace AnalysisModel
{
	public class Nlparm6 : AnalysisElemBase, INlparm6, ICloneable
	{
		private int miter;

		private double epsp;

		private double epsw;

		private int mbis;

		private int mdiv;

		private bool excon;

		private bool exconAll;

		private bool ucrit;

		private bool postcrit;

		private double ftol;

		private double fmax;

		private int numIn;

		private bool nlacalculation;

		private bool arclength;

		private double psi;

		private double lambdlst;

		private double mdlam;

		private int nmincr;

		private int id;

		private bool checkShape;

		private bool usenslp;

		public bool Ucrit
		{
			get
			{
				return ucrit;
			}
			set
			{
				ucrit = value;
			}
		}

		public bool Postcrit
		{
			get
			{
				return postcrit;
			}
			set
			{
				postcrit = value;
			}
		}

		public double Ftol
		{
			set
			{
				ftol = value;
			}
		}

		public double Fmax
		{
			set
			{
				fmax = value;
			}
		}

		public int Miter
		{
			set
			{
				miter = value;
			}
		}

		public int Mdiv
		{
			set
			{
				mdiv = value;
			}
		}

		public int Mbis
		{
			set
			{
				mbis = value;
			}
		}

		public int NumIn
		{
			get
			{
				return numIn;
			}
			set
			{
				numIn = value;
			}
		}

		public bool NLAcalculation
		{
			set
			{
				nlacalculation = value;
			}
		}

		public bool ArcLength
		{
			set
			{
				arclength = value;
			}
		}

		public double Psi
		{
			set
			{
				psi = value;
			}
		}

		public double Lambdlst
		{
			set
			{
				lambdlst = value;
			}
		}

		public double MdLam
		{
			set
			{
				mdlam = value;
			}
		}

		public int NMmincr
		{
			set
			{
				nmincr = value;
			}
		}

		public int ID
		{
			set
			{
				id = value;
			}
		}

		public bool Excon
		{
			set
			{
				excon = value;
			}
		}

		public bool ExconAll
		{
			set
			{
				exconAll = value;
			}
		}

		public bool CheckShape
		{
			set
			{
				checkShape = value;
			}
		}

		public double EpsP
		{
			set
			{
				epsp = value;
			}
		}

		public double EpsW
		{
			set
			{
				epsw = value;
			}
		}

		public bool Usenslp
		{
			set
			{
				usenslp = value;
			}
		}

		/// <summary>
		/// These defaults are what ToString writes for any setting the caller never assigns, since
		/// most properties have no getter to inspect.
		/// </summary>
		public Nlparm6()
		{
			id = 1;
			miter = 15;
			epsp = 0.0001;
			epsw = 1E-09;
			mbis = 8;
			mdiv = 3;
			excon = true;
			exconAll = true;
			ucrit = true;
			postcrit = false;
			ftol = 0.005;
			fmax = 1.0;
			numIn = 0;
			nlacalculation = false;
			arclength = false;
			psi = 0.0;
			lambdlst = 0.5;
			mdlam = 0.6;
			nmincr = 200;
			checkShape = false;
			usenslp = false;
		}

		public override string ToString()
		{
			// Each of the ten fields is left-aligned and padded to 8 characters, and a longer
			// value widens its field rather than being cut. The tenth field carries "+" when
			// another line follows.
			string format = "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}";
			string card = string.Empty;
			string epspText = NastranFormat.DoubleToStringFormated(epsp);
			string epswText = NastranFormat.DoubleToStringFormated(epsw);
			string ftolText = NastranFormat.DoubleToStringFormated(ftol);
			string fmaxText = NastranFormat.DoubleToStringFormated(fmax);
			string exconText = string.Empty;
			if (excon)
			{
				exconText = "YES";
			}
			else
			{
				exconText = "NO";
			}
			string ucritText = "NO";
			if (ucrit)
			{
				// With ucrit set, the text is "BOTH" when postcrit is also set and "YES"
				// otherwise; with ucrit clear it stays "NO".
				ucritText = ((!postcrit) ? "YES" : "BOTH");
			}
			string incrementsText = string.Empty;
			string nslpText = (usenslp ? "YES" : string.Empty);
			// The shape check field is filled only when checkShape is set and arclength is not;
			// arclength suppresses it entirely.
			string shapeCheckText = ((!checkShape || arclength) ? string.Empty : "YES");
			string shapeCheckValueText = ((!checkShape || arclength) ? string.Empty : NastranFormat.DoubleToStringFormated(0.0));
			int linesWritten = 0;
			// In this branch the excon text is "ALL" only when both excon and exconAll are true;
			// if either is false it is "YES", and "NO" is never written here.
			if (nlacalculation)
			{
				exconText = "ALL";
				if (!exconAll)
				{
					exconText = "YES";
				}
				if (!excon)
				{
					exconText = "YES";
				}
				int increments = numIn;
				if (checkShape && !arclength)
				{
					// With the shape check active, the increment count is raised to at least 10:
					// numIn 4 gives 10, numIn 25 stays 25.
					increments = Math.Max(increments, 10);
				}
				incrementsText = increments.ToString();
				// The first line gets a "+" exactly when one of ucrit, arclength, checkShape or
				// usenslp will add a further line below it.
				card = string.Format(CultureInfo.InvariantCulture, format, "NLPARM6", id, miter, epspText, epswText, mbis, mdiv, incrementsText, exconText, (ucrit || arclength || checkShape || usenslp) ? "+" : string.Empty);
				linesWritten++;
				// The second line ends in "+" only if an arclength line or the padded NSLP block
				// follows, matching the conditions under which they are written.
				if (ucrit || arclength || checkShape)
				{
					card = card + "\n" + string.Format(CultureInfo.InvariantCulture, format, "+", string.Empty, string.Empty, string.Empty, ucritText, ftolText, fmaxText, shapeCheckText, shapeCheckValueText, (arclength || usenslp) ? "+" : string.Empty);
					linesWritten++;
				}
				if (arclength)
				{
					string psiText = NastranFormat.DoubleToStringFormated(psi);
					string lambdlstText = NastranFormat.DoubleToStringFormated(lambdlst);
					string mdlamText = NastranFormat.DoubleToStringFormated(mdlam);
					card = card + "\n" + string.Format(CultureInfo.InvariantCulture, format, "+", "YES", psiText, lambdlstText, mdlamText, nmincr, string.Empty, string.Empty, string.Empty, usenslp ? "+" : string.Empty);
					linesWritten++;
				}
			}
			else
			{
				// With numIn positive, this branch overrides the flags: excon becomes "ALL" or
				// "YES" by exconAll, ucrit is forced to "YES", and the count is written. With
				// numIn 0 the count field stays blank.
				if (numIn > 0)
				{
					exconText = (exconAll ? "ALL" : "YES");
					ucritText = "YES";
					incrementsText = numIn.ToString();
				}
				// This layout always has two lines, so the first line always carries the "+"
				// marker.
				string firstLine = string.Format(CultureInfo.InvariantCulture, format, "NLPARM6", id, miter, epspText, epswText, mbis, mdiv, incrementsText, exconText, "+");
				string secondLine = string.Format(CultureInfo.InvariantCulture, format, "+", string.Empty, string.Empty, string.Empty, ucritText, ftolText, fmaxText, shapeCheckText, shapeCheckValueText, usenslp ? "+" : string.Empty);
				linesWritten = 2;
				card = firstLine + "\n" + secondLine;
			}
			if (usenslp)
			{
				// The loop pads up to three lines before the NSLP line: 1 line written adds 2
				// blanks, 2 adds 1, and 3 adds none. Each blank line ends in "+" to keep the chain
				// unbroken.
				for (int i = 0; i < 3 - linesWritten; i++)
				{
					string blankLine = string.Format(CultureInfo.InvariantCulture, format, "+", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "+");
					card = card + "\n" + blankLine;
				}
				string nslpLine = string.Format(CultureInfo.InvariantCulture, format, "+", string.Empty, nslpText, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
				card = card + "\n" + nslpLine;
			}
			return card;
		}
	}
}
