using CI.DataModel;
using System;
using System.Globalization;
using Perst;
using AnalysisModel.Basics;

namespace AnalysisModel
{
    /// <summary>
    /// Defines parameters for nonlinear concrete SLS material according to MATS6 card.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public class MaterialNonlinearityConcreteSLS : MaterialNonlinearityConcreteSLSBase, IMaterialNonlinearityConcreteSLS, ICloneable
    {      
        private double ec;
        private double ecr;

        #region Ctor, CopyTo

        /// <summary>
        /// Default constructor for persistent-capable class.
        /// </summary>
        public MaterialNonlinearityConcreteSLS()
        {
            // Initialization
            this.ec = 0;
            this.ecr = 0;
        }

        #endregion Ctor, CopyTo

        #region Properties

        /// <summary>
        /// Secant modulus.
        /// </summary>
        public double Ec { get => this.ec; set => this.ec = value; }
        
        /// <summary>
        /// Secant modulus degrading after cracking.
        /// </summary>
        public double Ecr { get => this.ecr; set => this.ecr = value; }
   
        #endregion Properties

        #region ToString

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // The card has a single line with no continuation, and its fields are in the order ID,
            // Ec, Rt, SigLim, Ecr; Ecr comes after SigLim rather than next to Ec.
            string ec = NastranFormat.DoubleToStringFormated(this.Ec);
            string ecr = NastranFormat.DoubleToStringFormated(this.Ecr);
            string rt = NastranFormat.DoubleToStringFormated(this.Rt);
            string siglim = NastranFormat.DoubleToStringFormated(this.SigLim);

            // There are no columns after Ecr and no padding to a full ten fields.
            return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",
                "MATS6", this.ID, ec, rt, siglim, ecr);
        }

        #endregion ToString
    }
}
