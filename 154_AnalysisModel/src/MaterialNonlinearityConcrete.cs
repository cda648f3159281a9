using CI.DataModel;
using System;
using System.Globalization;
using Perst;
using AnalysisModel.Basics;

namespace AnalysisModel
{
    /// <summary>
    /// Defines parameters for nonlinear concrete ULS material according to MATS5 card.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public class MaterialNonlinearityConcrete : MaterialNonlinearityConcreteULSBase, IMaterialNonlinearityConcrete, ICloneable
    {
        private double l1;
        private double l2;
        private double l3;

        // New cracking features (obsolete)
        private bool avsoft;
        private double rave;
        private bool rsoft;

        #region Ctor, CopyTo

        /// <summary>
        /// Default constructor for persistent-capable class.
        /// </summary>
        public MaterialNonlinearityConcrete()
        {
            // Initialization
            this.l1 = 1.2;
            // Defaults for L1 to L3 and RAve are written to the card as they are, so changing them
            // changes every card written from a material left at its defaults.
            this.l2 = 55;
            this.l3 = 1;

            // New cracking features (obsolete)
            this.avsoft = false;
            this.rave = 0.0375;
            this.rsoft = false;
        }

        #endregion Ctor, CopyTo

        #region Properties

        /// <summary>
        /// Coefficient defining limit ration of width of deformations elements to effective width of cracks.
        /// </summary>
        // Don't use "l1" otherwise the naming would be wrong, because "l1" starts with small L!
        public double L1 { get => this.l1; set => this.l1 = value; }

        /// <summary>
        /// Concrete crack stress increase (psi).
        /// </summary>
        public double L2 { get => this.l2; set => this.l2 = value; }

        /// <summary>
        /// Square root of the Shear modulus (0.0 to 1.0).
        /// </summary>
        public double L3 { get => this.l3; set => this.l3 = value; }

        // New cracking features (obsolete)

        /// <summary>
        /// For "new" formula. SMEARED INDUCED ORTHOTROPY FACTOR
        /// </summary>
        public bool AvSoft { get => this.avsoft; set => this.avsoft = value; }

        /// <summary>
        /// For "new" formula. Limit of cracked shear transfer factor
        /// </summary>
        public double RAve { get => this.rave; set => this.rave = value; }

        /// <summary>
        /// For "new" formula. SHEAR SOFTENING\
        /// "NO"  = uncracked concrete in shear
        /// "YES" = cracked concrete in shear
        /// </summary>
        public bool Rsoft { get => this.rsoft; set => this.rsoft = value; }

        #endregion Properties

        #region ToString

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // Every value is formatted up front so that the three format calls below only lay out
            // fixed eight-character columns; a value longer than eight characters is not truncated
            // and shifts the rest of the card.
            string r = NastranFormat.DoubleToStringFormated(this.Fcd);
            string ep2 = NastranFormat.DoubleToStringFormated(this.Eps2);
            string uc = Ucrit ? "YES" : "NO";
            string epmax = NastranFormat.DoubleToStringFormated(this.Epmax);
            string epmt = NastranFormat.DoubleToStringFormated(this.Epmt);
            string rc = NastranFormat.DoubleToStringFormated(this.Rc);
            string rt = NastranFormat.DoubleToStringFormated(this.Rt);
            string rs = NastranFormat.DoubleToStringFormated(this.Rs);
            string av = AvCrit ? "YES" : "NO";
            string rSoft = this.Rsoft ? "YES" : "NO";
            string us = Usoft ? "YES" : "NO";
            string l1 = NastranFormat.DoubleToStringFormated(this.L1);
            string l2 = NastranFormat.DoubleToStringFormated(this.L2);
            string l3 = NastranFormat.DoubleToStringFormated(this.L3);
            string avSoft = this.AvSoft ? "YES" : "NO";
            string rAve = NastranFormat.DoubleToStringFormated(this.RAve);
            // A TsoftID of zero or less leaves the field blank, so the card carries a table
            // reference only when a positive ID is set.
            string tsoftid = TsoftID > 0 ? this.TsoftID.ToString() : string.Empty;

            // first line
            string ll1 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "MATS5", this.ID, r, ep2, string.Empty, string.Empty, string.Empty, string.Empty, (int)Diagram, "+") + "\n";
            // second line
            string ll2 = ll1 + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "+", uc, epmax, epmt, rc, rt, rs, av, string.Empty, "+") + "\n";
            // third -- Line 3 (Plus) -------------------------------------------------------------------------------------
            string ll3 = ll2 + string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}",
                "+", rSoft, us, tsoftid, l1, l2, l3, avSoft, rAve);

            // The result has no closing newline, so a caller that writes several cards has to add
            // a separator itself.
            return ll3;
        }

        #endregion ToString
    }
}
