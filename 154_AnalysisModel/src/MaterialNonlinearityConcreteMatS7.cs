using AnalysisModel.Basics;
using CI.DataModel;
using CI.Mathematics;
using System;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// Defines parameters for nonlinear concrete material according to MATS7 card.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public class MaterialNonlinearityConcreteMatS7 : MaterialNonlinearityConcreteULSBase, IMaterialNonlinearityConcreteMatS7, ICloneable
    {
        private bool uort;
        private int cido;
        private double fto;
        private double rto;
        private double rco;
        private double emt;
        private bool uepl;
        private bool eplsc;
        private double angle;

        #region Ctor, CopyTo

        /// <summary>
        /// Default constructor for persistent-capable class.
        /// </summary>
        public MaterialNonlinearityConcreteMatS7()
        {
            // Initialization
            this.uort = false;
            // The default of 0 is the one value that is written to the CID column.
            this.cido = 0;          // 0 - In-plane orthotropy parameters are entered; 1 - Material properties are given based on orientation of stresses given by the user
            this.fto = 0;           // Alfa coefficients (in xz plane) for torsional strain contribution to average strain of reinforcement. <0.0, 1.0>.
            this.rto = 0.00001;     // Residual shear strength retention for tension in XY directions. <0.0, 1.0>.
            this.rco = 0.00001;     // Residual shear strength retention for compression in XY directions <0.0, 1.0>. 
            this.emt = 0.07;        // Fracture energy per unit area of skeleton curve. (psi.in = 0.175126835 kg.cm/cm2)
            this.uepl = false;      // Newly data item (YES/NO). Use EPS3Emt ecplicitly - if NO then use EPS3Emt = Fcd/Ec0, 
                                    // if YES then use EPS3Emt = EPmt;
            this.angle = 0;         // Material angle (degrees) used for 2D and 3D element meshes. 
                                    // The angle is measured from the x-axis to the first material direction. 

            this.eplsc = false;     // "YES" means that stain will be scaled if not ULS fulfiled.
        }

        #endregion Ctor, CopyTo

        #region Properties

        #region Semi-linearizarion items

        /// <summary>
        /// ORIENTATION OF IN-PLANE PROPERTIES
        /// </summary>
        public bool Uort { get => this.uort; set => this.uort = value; }

        /// <summary>
        /// BASIS OF PROPERTIES: principal or xy 0. The first material direction. 
        /// </summary>
        public int CIdo { get => this.cido; set => this.cido = value; }

        /// <summary>
        /// Alfa coefficients (in xz plane) for torsional strain contribution to average strain of reinforcement. <0.0, 1.0>.
        /// </summary>
        public double Fto { get => this.fto; set => this.fto = value; }

        /// <summary>
        /// Residual shear strength retention for tension in XY directions. <0.0, 1.0>.
        /// </summary>
        public double Rto { get => this.rto; set => this.rto = value; }

        /// <summary>
        /// Residual shear strength retention for compression in XY directions <0.0, 1.0>.
        /// </summary>
        public double Rco { get => this.rco; set => this.rco = value; }

        /// <summary>
        /// Fracture energy per unit area of skeleton curve. (psi.in = 0.175126835 kg.cm/cm2)
        /// </summary>
        public double Emt { get => this.emt; set => this.emt = value; }

        #endregion Semi-linearizarion items

        #region New "implicite" item

        /// <summary>
        /// Defines if strain at peak (EPmE3t) is calculated implicitly based on fracture energy concept. 
        /// </summary>
        public bool Uepl { get => this.uepl; set => this.uepl = value; }
        #endregion

        #region Scale

        public bool Eplsc { get => this.eplsc; set => this.eplsc = value; }

        #endregion

        #region Orthotropic

        public double Angle { get => this.angle; set => this.angle = value; }

        #endregion

        #endregion Properties

        #region ToString

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // The MATS7 card uses the same first two lines as MATS5, except that column 5 carries
            // the material angle and column 8 of line two stays blank.
            string fcd = NastranFormat.DoubleToStringFormated(Fcd);
            string ep2 = NastranFormat.DoubleToStringFormated(Eps2);
            // The angle is converted from radians to degrees before output, so Angle is held in
            // radians even though the comment in the constructor speaks of degrees; for example,
            // 0.5236 is written as about 30.
            string rad = NastranFormat.DoubleToStringFormated(Conversions.RadiansToDegrees(angle));
            string uc = Ucrit ? "YES" : "NO";
            string epmax = NastranFormat.DoubleToStringFormated(Epmax);
            string epmt = NastranFormat.DoubleToStringFormated(Epmt);
            string rc = NastranFormat.DoubleToStringFormated(Rc);
            string rt = NastranFormat.DoubleToStringFormated(Rt);
            string rs = NastranFormat.DoubleToStringFormated(Rs);
            // Bcrit and Eplsc are written as "YES" or left blank and never as "NO", unlike Ucrit
            // and Usoft.
            string bc = Bcrit ? "YES" : string.Empty;
            string us = Usoft ? "YES" : "NO";
            string islove = Eplsc ? "YES" : string.Empty;
            string tsoftid = TsoftID > 0 ? TsoftID.ToString() : string.Empty;

            // first line
            string line1 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "MATS7", this.ID, fcd, ep2, rad, string.Empty, string.Empty, string.Empty, (int)Diagram, "+");

            // second line
            string line2 = line1 + "\n" + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "+", uc, epmax, epmt, rc, rt, rs, string.Empty, string.Empty, "+");


            // third line
            string line3 = line2 + "\n" + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "+", string.Empty, us, tsoftid, bc, islove, string.Empty, string.Empty, string.Empty, uort ? "+" : string.Empty);

            // Fto, Rto, Rco, Emt, CIdo and Uepl are written only when Uort is true; otherwise
            // their values never reach the card.
            if (this.uort)
            {
                line3 += "\n";
                // forth line
                string cithi0 = NastranFormat.DoubleToStringFormated(fto);
                string ct = NastranFormat.DoubleToStringFormated(rto);
                string cc = NastranFormat.DoubleToStringFormated(rco);
                string ge = NastranFormat.DoubleToStringFormated(emt);
                // CIdo is written only when it is 0; any other value leaves the column blank.
                string cid = (cido == 0) ? Convert.ToString(cido) : string.Empty;

                // Column 3 is always "YES", because this line is written only when Uort is set,
                // and the last column stays blank because this line ends the card.
                line3 += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                   "+", string.Empty, "YES", cid, cithi0, ct, cc, ge, uepl ? "YES" : "NO", string.Empty);
            }

            return line3;
        }

        #endregion ToString
    }
}
