using System;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// Corbon steel design of frame column in seismic design
    /// </summary>
    [Serializable]
    public class Csdefc : AnalysisElemBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Csdefc()
        {
            // These defaults are what the card carries when no value is set: Swz 0.1, Rumax 0.03
            // and Ucrit NO.
            eid = 0;
            achar = 0.0;
            swz = 0.1;
            rumax = 0.03;
            ucrit = false;
        }

        /// <summary>
        /// Copy Constructor.
        /// </summary>
        /// <param name="src"></param>
        public Csdefc(Csdefc src)
        {
            eid = src.eid;
            achar = src.achar;
            swz = src.swz;
            rumax = src.rumax;
            ucrit = src.ucrit;
        }

        /// <summary>
        /// Identification number of the design column (element number)
        /// </summary>
        private int eid;
        /// <summary>
        /// Identification number of the design column (element number)
        /// </summary>
        public int ID
        {
            get
            {
                return eid;
            }
            set
            {
                this.eid = value;
            }
        }
        /// <summary>
        /// Achar parameter
        /// </summary>
        private double achar;
        /// <summary>
        /// Achar parameter
        /// </summary>
        public double Achar
        {
            get
            {
                return achar;
            }
            set
            {
                achar = value;
            }
        }
        /// <summary>
        /// Calculating the coefficient of axial compressive force in solving Eq. 1/--/ 
        /// Swz is also an input factor in Eq. 2/--/ related to the design with axial forces of columns in working increased in stability
        /// </summary>
        private double swz;
        /// <summary>
        /// Calculating the coefficient of axial compressive force in solving Eq. 1/--/ 
        /// Swz is also an input factor in Eq. 2/--/ related to the design with axial forces of columns in working increased in stability
        /// </summary>
        public double Swz
        {
            get
            {
                return swz;
            }
            set
            {
                swz = value;
            }
        }
        /// <summary>
        /// Calculation of amax/fym, where amax is the largest stress in the main material at the facet of pillar, fym is the yield strength of the main material of design. This parameter is used for calculating the coefficient covering the influence of plastic deformations in pillars
        /// </summary>
        private double rumax;
        /// <summary>
        /// Calculation of amax/fym, where amax is the largest stress in the main material at the facet of pillar, fym is the yield strength of the main material of design. This parameter is used for calculating the coefficient covering the influence of plastic deformations in pillars
        /// </summary>
        public double Rumax
        {
            get
            {
                return rumax;
            }
            set
            {
                rumax = value;
            }
        }
        /// <summary>
        /// Critical shear force in web YES (=1) or not NO (=0)
        /// </summary>
        private bool ucrit;
        /// <summary>
        /// Critical shear force in web YES (=1) or not NO (=0)
        /// </summary>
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

        /// <summary>
        /// Writes a single-line CSDEFC card in 8-character fields. Field 2 and fields 6 to 7 stay
        /// blank, so ID lands in field 3, Achar and Swz in fields 4 to 5, Rumax in field 8 and
        /// YES/NO in field 9.
        /// </summary>
        public override string ToString()
        {
            // Ucrit is written as the text YES or NO, not as 1 or 0.
            string ucritStr = this.ucrit ? "YES" : "NO";
            string achar = this.ValueToString(this.achar);
            string swz = this.ValueToString(this.swz);
            string rumax = this.ValueToString(this.rumax);
            return String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}",
           "CSDEFC", string.Empty, this.ID, achar, swz, string.Empty, string.Empty, rumax, ucritStr);
        }

        /// <summary>
        /// An infinite or NaN value becomes an empty field, which leaves that entry blank on the
        /// card instead of printing a non-numeric token.
        /// </summary>
        private string ValueToString(double val)
        {
            if (double.IsInfinity(val) || double.IsNaN(val))
                return string.Empty;
            else
                return NastranFormat.DoubleToStringFormated(val);
        }
    }
}
