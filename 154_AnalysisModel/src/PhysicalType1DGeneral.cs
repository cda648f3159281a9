/*
 * Base for 1D physical properties, holding an id, a material id and a cross-section area. ToString
 * writes a PROD line of four fields padded to 8 characters. The copy constructor is what
 * PhysicalType1DLineBoundaryConvectionRadiation chains to. Equals needs the exact type
 * PhysicalType1DGeneral and compares material and area within 1e-9, ignoring ID.
 */
using GALVENO;
using System;

namespace AnalysisModel
{
    public class PhysicalType1DGeneral : AnalysisElemBase, IAnalysisElemBase, ICloneable
    {
        #region Properties

        public int ID { get; set; }

        public int IdMaterial { get; set; }

        public double AreaCrosssection { get; set; }
        #endregion

        #region Constructors
        public PhysicalType1DGeneral()
        {

        }
        /// <summary>
        /// Copies all three base values. Derived copy constructors call it through base(src).
        /// </summary>
        public PhysicalType1DGeneral(PhysicalType1DGeneral src)
        {
            this.ID = src.ID;
            this.IdMaterial = src.IdMaterial;
            this.AreaCrosssection = src.AreaCrosssection;
        }
        #endregion

        #region OverridenMethods
        /// <summary>
        /// Override base to string method
        /// </summary>
        /// <returns>String representation - pc nastran</returns>
        public override string ToString()
        {
            string area = NastranFormat.DoubleToStringFormated(AreaCrosssection);

            // The card name is left-aligned and id, material and area are right-aligned, each
            // padded to 8 characters.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,8}{2,8}{3,8}",
                "PROD", ID, IdMaterial, area);
        }

        /// <summary>
        /// Test of equality
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // The exact-type check means a derived instance never equals anything through this
            // method, even one with the same values.
            if (obj.GetType().Equals(typeof(PhysicalType1DGeneral)))
            {
                PhysicalType1DGeneral ptyp = (PhysicalType1DGeneral)obj;
                double prec = 1e-9;
                if (ptyp.IdMaterial == IdMaterial && AreaCrosssection.IsEqual(ptyp.AreaCrosssection, prec))
                {
                    return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
