using System;

namespace AnalysisModel
{
    /// <summary>
    /// Stores physical information about the line boundary
    /// </summary>
    public class PhysicalType1DLineBoundaryConvectionRadiation : PhysicalType1DGeneral
    {
        #region Properties
        #region Fields

        /// <summary>
        /// Gets or sets id od surface envelope
        /// </summary>
        private int genv;
        #endregion

        /// <summary>
        /// Surface envelope id written into the fourth field of the PCONB1 card.
        /// </summary>
        public int Genv
        {
            get { return genv; }
            set { genv = value; }
        }

        /// <summary>
        /// Gets or sets alpha
        /// </summary>
        private double alpha;

        public double Alpha
        {
            get { return alpha; }
            set { alpha = value; }
        }

        /// <summary>
        /// Gets or sets beta
        /// </summary>
        private double beta;

        public double Beta
        {
            get { return beta; }
            set { beta = value; }
        }
        #endregion

        #region Constructors
        public PhysicalType1DLineBoundaryConvectionRadiation()
        {
        }

        public PhysicalType1DLineBoundaryConvectionRadiation(PhysicalType1DLineBoundaryConvectionRadiation src)
            : base(src)
        {
            this.genv = src.genv;
            this.alpha = src.alpha;
            this.beta = src.beta;
        }
        #endregion

        #region OverridenMethods
        /// <summary>
        /// Override base to string method
        /// </summary>
        /// <returns>String representation</returns>
        public override string ToString()
        {
            string area = NastranFormat.DoubleToStringFormated(this.AreaCrosssection);
            string strAlpha = NastranFormat.DoubleToStringFormated(this.alpha);
            string strBeta = NastranFormat.DoubleToStringFormated(this.beta);
            // Unlike the other cards, every field here is left aligned, including ID and Genv.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}",
                "PCONB1", this.ID, area, this.genv, strAlpha, strBeta);
        }
        #endregion
    }
}
