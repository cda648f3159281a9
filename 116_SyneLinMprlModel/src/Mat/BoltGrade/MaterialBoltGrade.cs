/*
 * Base bolt grade material whose constructor sets MaterialType and CountryCode. Subclasses
 * overwrite the country code in their own constructors, which run after this one.
 */
using GALVENO;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel.Material;

#nullable disable
namespace SyneLin.MprlModel.Mat.BoltGrade
{
  /// <summary>
  /// Bolt grade with no country (CountryCode.None), holding the strengths Fub and Fyb and the
  /// Elongation.
  /// </summary>
  public class MaterialBoltGrade : MprlMaterialBase, IMprlMaterialBoltGrade
  {
        private double fub;
        private double fyb;
        private double elongation;

        public MaterialBoltGrade()
        {
            this.MaterialType = MaterialType.BoltGrade;
            this.CountryCode = CountryCode.None;
        }

        /// <summary>
        /// Fub, Fyb and Elongation are stored exactly as given, and no relation between them is
        /// enforced here.
        /// </summary>
        public double Fub
        {
            get => this.fub;
            set => this.fub = value;
        }

        public double Fyb
        {
            get => this.fyb;
            set => this.fyb = value;
        }

        public double Elongation
        {
            get => this.elongation;
            set => this.elongation = value;
        }
    }
}
