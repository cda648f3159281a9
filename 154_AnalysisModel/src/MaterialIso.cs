/*
 * Holds an isotropic material as auto-properties, and ToString writes them as one MAT1 line of
 * eight 8-character fields in declaration order. The default constructor zeroes every value and
 * the copy constructor copies all seven. A new property must therefore be added to both
 * constructors and to ToString, or copies and output will leave it out.
 */
using System;
using BasicTypes;
using System.Globalization;

namespace AnalysisModel
{
	public class MaterialIso : AnalysisElemBase
	{

		#region Public interface
		public int ID
		{
			get;
			set;
		}

		public double Emodulus
		{
			get;
			set;
		}

		public double Gmodulus
		{
			get;
			set;
		}

		public double Nu
		{
			get;
			set;
		}

		public double Rho
		{
			get;
			set;
		}

        public double A
        {
            get;
            set;
        }

        public double TRef
        {
            get;
            set;
        }

		public MaterialIso()
			: base()
		{
			ID = 0;
			Emodulus = 0.0;
			Gmodulus = 0.0;
			Nu = 0.0;
			Rho = 0.0;
            A = 0.0;
            TRef = 0.0;
		}

		public MaterialIso(MaterialIso src)
		{
			ID = src.ID;
			Emodulus = src.Emodulus;
			Gmodulus = src.Gmodulus;
			Nu = src.Nu;
			Rho = src.Rho;
            A = src.A;
            TRef = src.TRef;
		}

        /// <summary>
        /// Convert the object to string format
        /// </summary>
        public override string ToString()
		{
            string sEmodulus = NastranFormat.DoubleToStringFormated(Emodulus);
            string sGmodulus = NastranFormat.DoubleToStringFormated(Gmodulus);
            string sNu       = NastranFormat.DoubleToStringFormated(Nu);
            string sRho      = NastranFormat.DoubleToStringFormated(Rho);
            string sA        = NastranFormat.DoubleToStringFormated(A);
            string sTref     = NastranFormat.DoubleToStringFormated(TRef);

			// Invariant culture keeps the integer ID free of culture-specific formatting; the
			// doubles are already strings from the helper.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
				"MAT1",
				ID,
				sEmodulus,
				sGmodulus,
				sNu,
				sRho,
				sA,
				sTref);
		}

        #endregion
    }
}
