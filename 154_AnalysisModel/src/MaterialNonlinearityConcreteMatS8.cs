/*
 * Writes a cracking-reduction material as a two-row fixed-width card. ToString builds the optional
 * factor row from the FI list first, then the head row from ID and the inherited Rt and SigLim,
 * and returns the head row followed by the factor row. Every field is padded to eight columns.
 */
using CI.DataModel;
using System;
using System.Collections.Generic;
using System.Globalization;
using Perst;
using AnalysisModel.Basics;

namespace AnalysisModel
{
    /// <summary>
    /// Defines parameters for nonlinear concrete material according to MATS8 card.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public class MaterialNonlinearityConcreteMatS8 : MaterialNonlinearityConcreteSLSBase, IMaterialNonlinearityConcreteMatS8, ICloneable
    {
        /// <summary>
        /// Factors are written in list order, and only the first eight reach the card.
        /// </summary>
        private List<double> fi;

        #region Ctor, CopyTo

        /// <summary>
        /// Default constructor for persistent-capable class.
        /// </summary>
        public MaterialNonlinearityConcreteMatS8()
        {
            // Initialization
            this.fi = new List<double>();
        }

        #endregion Ctor, CopyTo

        #region Properties

        /// <summary>
        /// Concrete cracking reduction factor for longitudinal stiffness. (0<FI<1) (FI(i),i=1,2,...8) (data are optional, by default FI = 1.0) 
        /// </summary>
        public List<double> FI { get => this.fi; set => this.fi = value; }

        #endregion Properties

        #region ToString

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            string rt = NastranFormat.DoubleToStringFormated(this.Rt);
            string siglim = NastranFormat.DoubleToStringFormated(this.SigLim);
            // strain and ev stay empty, so the sixth and seventh fields of the head row are always
            // blank.
            string strain = string.Empty;
            string ev = string.Empty;
            int p = fi.Count;

            // 2. Line of card (optional)
            string ll2 = string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");
            // For example, FI = [0.5] gives 0.5 followed by seven fields of 1. FI = [0.5, 0.7]
            // gives two values and six blank fields, and an empty list gives eight blank fields.
            for (int i = 0; i < 8; i++)
            {
                if (i < p)
                    ll2 += AddNumberToRowInNastranFormat(fi[i]);
                else if (p == 1)
                    ll2 += AddNumberToRowInNastranFormat(1);
                else
                    ll2 += AddNumberToRowInNastranFormat(null);
            }

            // 1. Line of card
            string ll1 = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "MATS8", this.ID, string.Empty, rt, siglim, strain, ev, string.Empty, string.Empty, "+") + "\n";

            return ll1 + ll2;
        }

        /// <summary>
        /// A null number yields eight spaces; otherwise the formatted text is left-aligned in eight
        /// columns, and since alignment only pads, longer text widens the row.
        /// </summary>
        private string AddNumberToRowInNastranFormat(double? number)
        {
            if (number == null)
                return string.Format(CultureInfo.InvariantCulture, "{0,-8}", string.Empty);

            var numberInNastranFormat = NastranFormat.DoubleToStringFormated(number.Value);
            return string.Format(CultureInfo.InvariantCulture, "{0,-8}", numberInNastranFormat);
        }

        #endregion ToString
    }
}
