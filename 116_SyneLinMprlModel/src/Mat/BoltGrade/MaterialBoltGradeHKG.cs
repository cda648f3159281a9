/*
 * HKG bolt grade that adds Ps, Pbb and Pt to the values inherited from the base grade.
 */
using GALVENO;
using SyneLin.MprlModel.Material;

#nullable disable
namespace SyneLin.MprlModel.Mat.BoltGrade
{
  public class MaterialBoltGradeHKG : MaterialBoltGrade, IMprlMaterialBoltGradeHKG, IMprlMaterialBoltGrade
  {
        private double myPs;
        private double myPbb;
        private double myPt;

        /// <summary>
        /// The base constructor runs first and sets CountryCode to None; this constructor then
        /// replaces it with HKG. Setting MaterialType again repeats the value the base already
        /// assigned.
        /// </summary>
        public MaterialBoltGradeHKG()
        {
            this.MaterialType = MaterialType.BoltGrade;
            this.CountryCode = CountryCode.HKG;
        }

        public double Ps
        {
            get => this.myPs;
            set => this.myPs = value;
        }

        public double Pbb
        {
            get => this.myPbb;
            set => this.myPbb = value;
        }

        public double Pt
        {
            get => this.myPt;
            set => this.myPt = value;
        }
    }
}
