/*
 * Keeps an isotropic heat-transfer material (ID, K, Cp, Rho, all zero by default), and ToString
 * writes it as a single MAT4 line of five 8-character fields; the copy constructor duplicates all
 * four backing fields.
 */
using BasicTypes;
using System.Globalization;

namespace AnalysisModel
{
	public class MaterialHeatTransferIsotropic : AnalysisElemBase, IMaterialHeatTransferIsotropic
	{
		public MaterialHeatTransferIsotropic()
			: base()
		{
			mid = 0;
			k = 0.0;
			cp = 0.0;
			rho = 0.0;
		}

		public MaterialHeatTransferIsotropic(MaterialHeatTransferIsotropic src)
		{
            mid = src.mid;
            k = src.k;
            cp = src.cp;
            rho = src.rho;
		}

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

		public double K
		{
			get
			{
				return k;
			}
			set
			{
				k = value;
			}
		}

		public double Cp
		{
			get
			{
				return cp;
			}
			set
			{
				cp = value;
			}
		}

		public double Rho
		{
			get
			{
				return rho;
			}
			set
			{
				rho = value;
			}
		}            

		public override string ToString()
		{
            // The DoubleToStringFormated helper turns each double into text before alignment;
            // {0,-8} pads short text to 8 characters but does not cut longer text, so the helper's
            // output decides whether a field fits.
            string sK    = NastranFormat.DoubleToStringFormated(k);
            string sCp   = NastranFormat.DoubleToStringFormated(cp);
            string sRho  = NastranFormat.DoubleToStringFormated(rho);

			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}",
				"MAT4",
				ID,
				sK,
				sCp,
				sRho);
        }

        #endregion

        #region privates

        int mid;
		double k;
		double cp;
		double rho;

		#endregion
	}
}
