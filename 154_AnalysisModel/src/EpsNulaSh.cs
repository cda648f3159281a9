using System;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// Eps Nula
    /// </summary>
    [Serializable]
    public class EpsNulaSh : AnalysisElemBase
    {
        #region Members

        /// <summary>
        /// Element identification number.
        /// </summary>
        private int eid;
      
        /// <summary>
        /// Bending-curvature vector.
        /// </summary>
        private double kappax;

        /// <summary>
        /// Bending-curvature vector.
        /// </summary>
        private double kappay;

        /// <summary>
        /// Bending-curvature vector.
        /// </summary>
        private double kappaxy;

        /// <summary>
        /// Shear-strain vector.
        /// </summary>
        private double gammaxz;

        /// <summary>
        /// Shear-strain vector.
        /// </summary>
        private double gammayz;

        /// <summary>
        /// Membrane-strain vector
        /// </summary>
        private double epsx;

        /// <summary>
        /// Membrane-strain vector
        /// </summary>
        private double epsy;

        /// <summary>
        /// Membrane-strain vector
        /// </summary>
        private double epsxy;

        #endregion

        /// <summary>
        /// Element identification number.
        /// </summary>
        public int Eid { get => eid; set => eid = value; }

        #region Properties

        /// <summary>
        /// Bending-curvature vector.
        /// </summary>
        public double Kappax {
            get => kappax;
            set => kappax = value;
        }

        /// <summary>
        /// Bending-curvature vector.
        /// </summary>
        public double Kappay {
            get => kappay;
            set => kappay = value;
        }

        /// <summary>
        /// Bending-curvature vector.
        /// </summary>
        public double Kappaxy {
            get => kappaxy;
            set => kappaxy = value;
        }

        /// <summary>
        /// Shear-strain vector.
        /// </summary>
        public double Gammaxz {
            get => gammaxz;
            set => gammaxz = value;
        }

        /// <summary>
        /// Shear-strain vector.
        /// </summary>
        public double Gammayz {
            get => gammayz;
            set => gammayz = value;
        }

        /// <summary>
        /// Membrane-strain vector
        /// </summary>
        public double Epsx {
            get => epsx;
            set => epsx = value;
        }

        /// <summary>
        /// Membrane-strain vector
        /// </summary>
        public double Epsy {
            get => epsy;
            set => epsy = value;
        }

        /// <summary>
        /// Membrane-strain vector
        /// </summary>
        public double Epsxy {
            get => epsxy;
            set => epsxy = value;
        }

        #endregion

        /// <summary>
        /// Writes an EPS0SH card. The first line holds the element ID in field 3, the three
        /// curvatures in fields 4 to 6 and the two shear strains in fields 7 to 8, then leaves
        /// field 9 blank and ends with "+". The continuation line holds the three membrane strains.
        /// </summary>
        public override string ToString()
        {
            string kappax = NastranFormat.DoubleToStringFormated(this.kappax);
            string kappay = NastranFormat.DoubleToStringFormated(this.kappay);
            string kappaxy = NastranFormat.DoubleToStringFormated(this.kappaxy);
            string gammaxz = NastranFormat.DoubleToStringFormated(this.gammaxz);
            string gammayz = NastranFormat.DoubleToStringFormated(this.gammayz);
            string epsx = NastranFormat.DoubleToStringFormated(this.epsx);
            string epsy = NastranFormat.DoubleToStringFormated(this.epsy);
            string epsxy = NastranFormat.DoubleToStringFormated(this.epsxy);
            // Each value is already text from DoubleToStringFormated before it reaches the format
            // call. Each field is padded to 8 characters, so a longer string pushes every later
            // field out of its column.
            string NastranFormatFirstLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8:0.000}{6,-8:0.000}{7,-8:0.000}{8,-8}{9,-8}",
               "EPS0SH", string.Empty, this.eid, kappax, kappay, kappaxy, gammaxz, gammayz, string.Empty, "+");

            // The continuation line must begin with the same "+" marker that closed the first
            // line.
            string NastranFormatSecondLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}",
                "+", epsx, epsy, epsxy);

            return NastranFormatFirstLine + "\n" + NastranFormatSecondLine;
        }
    }
}
