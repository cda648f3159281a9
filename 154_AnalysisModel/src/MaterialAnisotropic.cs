/*
 * Holds an anisotropic material record of three integer IDs and two densities, and ToString writes
 * it as one MATSHRF line of six left-aligned 8-character fields; densx and densy both default to
 * 1e-3.
 */
using BasicTypes;

namespace AnalysisModel
{
	public class MaterialAnisotropic : AnalysisElemBase, IMaterialAnisotropic
	{
		public MaterialAnisotropic()
			: base()
		{
			densx = 1e-3;
			densy = 1e-3;
		}

		#region IMaterialAnisotropic Members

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
		public int MIDX
		{
			get
			{
				return midx;
			}
			set
			{
				midx = value;
			}
		}
		public int MIDY
		{
			get
			{
				return midy;
			}
			set
			{
				midy = value;
			}
		}

		public double DensX
		{
			get
			{
				return densx;
			}
			set
			{
				densx = value;
			}
		}
		public double DensY
		{
			get
			{
				return densy;
			}
			set
			{
				densy = value;
			}
		}

		public override string ToString()
		{
			string sDensX = NastranFormat.DoubleToStringFormated(densx);
            // A NaN densy blanks both the MIDY and DensY fields, so NaN marks the second entry as
            // absent, while densx has no such check and is always formatted.
            string sDensY = double.IsNaN(densy) ? "" : NastranFormat.DoubleToStringFormated(densy);
            string sMIDY = double.IsNaN(densy) ? "" : midy.ToString();

			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",
				"MATSHRF",mid, midx, sDensX, sMIDY, sDensY);
        }

        #endregion

        #region privat variables

        int mid;
		int midx;
		int midy;
		double densx;
		double densy;

		#endregion
	}
}
