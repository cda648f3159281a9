/*
 * Describes a beam cross-section by area, material, the moments Izz, Iyy, Iyz and Ixx, local axis
 * values, weight per unit length and two shear factors. ID, IdMaterial and AreaCrosssection come
 * from PhysicalType1DGeneral. ToString writes a three-line PBAR entry joined by "\n": the first
 * line holds id, material, area, moments and unit weight; the second holds eight copies of
 * stressCoeff; the third holds the shear factors and Iyz. Equals compares material, area, Ixx, Iyy
 * and Izz within 1e-9.
 */
using GALVENO;
using System;
using System.Windows;

namespace AnalysisModel
{
    [Serializable]
    public partial class PhysicalType1D : PhysicalType1DGeneral
    {
        #region Prop

        /// <summary>
        /// Private with no accessor. The default constructor sets it to 0, and ToString writes it
        /// into all eight fields of the second line as "0.000".
        /// </summary>
        private double stressCoeff;

        public double Izz { get; set; }
        public double Iyy { get; set; }
        public double Iyz { get; set; }
        public double Ixx { get; set; }

        public double LocalAxisIy { get; set; }
        public double LocalAxisIz { get; set; }

        public double UnitLengthWeight { get; set; }

        public double ShearFactorZ { get; set; }

        public double ShearFactorY { get; set; }
        #endregion

        #region Constructor
        public PhysicalType1D()
        {
            this.stressCoeff = 0;

            // Shear factors start at 1. ToString leaves a factor's field blank when it is NaN.
            ShearFactorZ = 1;
            ShearFactorY = 1;
        }

        /// <summary>
        /// Copies area, material, the four moments, unit weight and both shear factors. ID, the
        /// local axis values and stressCoeff keep their type defaults here.
        /// </summary>
        public PhysicalType1D(PhysicalType1D src)
        {
            AreaCrosssection = src.AreaCrosssection;
            IdMaterial = src.IdMaterial;
            Izz = src.Izz;
            Iyy = src.Iyy;
            Iyz = src.Iyz;
            Ixx = src.Ixx;
            UnitLengthWeight = src.UnitLengthWeight;
            ShearFactorZ = src.ShearFactorZ;
            ShearFactorY = src.ShearFactorY;
        }
        #endregion

        public override string ToString()
        {
            // An Ixx that matches zero within 1e-10 is replaced by Iyy + Izz for output only. For
            // example, Iyy = 2 and Izz = 3 write 5, and the Ixx property itself is left unchanged.
            double ix = this.Ixx;
            if (ix.IsEqual(0, 1e-10))
            {
                ix = this.Iyy + this.Izz;
            }
            string area = NastranFormat.DoubleToStringFormated(AreaCrosssection);
            string izz = NastranFormat.DoubleToStringFormated(Izz);
            string iyy = NastranFormat.DoubleToStringFormated(Iyy);
            string ixx = NastranFormat.DoubleToStringFormated(ix);
            string iyz = NastranFormat.DoubleToStringFormated(Iyz);
            string unitWeight = NastranFormat.DoubleToString(UnitLengthWeight);
            string shy = double.IsNaN(ShearFactorY) ? string.Empty : NastranFormat.DoubleToStringFormated(ShearFactorY);
            string shz = double.IsNaN(ShearFactorZ) ? string.Empty : NastranFormat.DoubleToStringFormated(ShearFactorZ);

            // The name field is left-aligned and the rest are right-aligned in 8 characters. The
            // ninth field is blank, and the closing + chains to line2.
            string line1 = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,8}{2,8}{3,8}{4,8}{5,8}{6,8}{7,8}{8,8}{9,8}",
                "PBAR", ID, IdMaterial, area, izz, iyy, ixx, unitWeight, string.Empty, "+");

            string line2 = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,-8:0.000}{2,-8:0.000}{3,-8:0.000}{4,-8:0.000}{5,-8:0.000}{6,-8:0.000}{7,-8:0.000}{8,-8:0.000}{9,8}",
                "+", stressCoeff, stressCoeff, stressCoeff, stressCoeff, stressCoeff, stressCoeff, stressCoeff, stressCoeff, "+");

            // shy and shz are already strings, so the 0.000 format has no effect on them and only
            // the left alignment applies.
            string line3 = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,-8:0.000}{2,-8:0.000}{3,8}",
                "+", shy, shz, iyz);

            return line1 + "\n" + line2 + "\n" + line3;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Only an exact PhysicalType1D matches; Iyz, unit weight and shear factors play no
            // part in equality.
            if (obj.GetType().Equals(typeof(PhysicalType1D)))
            {
                PhysicalType1D ptype = (PhysicalType1D)obj;
                double prec = 1e-9;
                if (ptype.IdMaterial == IdMaterial &&
                    AreaCrosssection.IsEqual(ptype.AreaCrosssection, prec) &&
                    Ixx.IsEqual(ptype.Ixx, prec) &&
                    Iyy.IsEqual(ptype.Iyy, prec) &&
                    Izz.IsEqual(ptype.Izz, prec))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
