/*
 * Concrete grade whose CompareTo orders by Fck from highest to lowest. It also has a shallow
 * Clone, a fixed list of property names and a Rebuild that only returns true.
 */
using GALVENO;
using CI.DataModel;
using SyneLin.MprlModel.Material.IS;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  /// <summary>
  /// Concrete grade stored under CountryCode.India, holding Fck, Ecm and two strain values.
  /// </summary>
  public class MprlMaterialConcreteIND : 
    MprlMaterialConcrete,
    IMprlMaterialConcreteIND,
    IPropertyBuild
  {
        private double fck;
        private double ecm;
        private double epsc2;
        private double epscu2;

        public MprlMaterialConcreteIND()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.India;
        }

        public double Fck
        {
            get => this.fck;
            set => this.fck = value;
        }

        public double Ecm
        {
            get => this.ecm;
            set => this.ecm = value;
        }

        public double Epsc2
        {
            get => this.epsc2;
            set => this.epsc2 = value;
        }

        public double Epscu2
        {
            get => this.epscu2;
            set => this.epscu2 = value;
        }

        public override object Clone() => (object) this.MemberwiseClone();

        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            // The comparison is reversed. For example, this at 25 against an argument at 30 gives
            // 30.CompareTo(25) = 1, so higher Fck sorts first. An argument not implementing
            // IMprlMaterialConcreteIND becomes null through the as-cast, and reading Fck then
            // throws NullReferenceException.
            return (obj as IMprlMaterialConcreteIND).Fck.CompareTo(this.Fck);
        }

        /// <summary>
        /// Unlike the HKG and RUS lists, this list has no OrderInCode entry but includes Ecm, Epsc2
        /// and Epscu2. A new list is built on each call.
        /// </summary>
        public List<string> PrepareProperty()
        {
            return new List<string>()
            {
                "Name",
                "Fck",
                "E",
                "G",
                "Poisson",
                "UnitMass",
                "SpecificHeat",
                "ThermalExpansion",
                "ThermalConductivity",
                "Ecm",
                "Epsc2",
                "Epscu2"
            };
        }

        public bool Rebuild() => true;
    }
}
