/*
 * HKG concrete grade holding Fcu and Epscu2. It has a shallow Clone, a CompareTo keyed on Fcu, a
 * list of property names and a Rebuild that always returns true.
 */
using GALVENO;
using CI.DataModel;
using SyneLin.MprlModel.Material;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  public class MprlMaterialConcreteHKG : 
    MprlMaterialConcrete,
    IMprlMaterialConcreteHKG,
    IPropertyBuild
  {
        private double fcu;
        private double epscu2;

        public MprlMaterialConcreteHKG()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.HKG;
        }

        public double Fcu
        {
            get => this.fcu;
            set => this.fcu = value;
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
            // Compares the argument's Fcu against this one's, so the order is descending. For
            // example, this at 30 against 40 gives 1, which places the higher grade first. An
            // argument that is not IMprlMaterialConcreteHKG becomes null through the as-cast, and
            // reading Fcu then throws NullReferenceException.
            return (obj as IMprlMaterialConcreteHKG).Fcu.CompareTo(this.Fcu);
        }

        /// <summary>
        /// A new list is built on each call, and Epscu2 is not among the names.
        /// </summary>
        public List<string> PrepareProperty()
        {
            return new List<string>()
            {
                "Name",
                "Fcu",
                "E",
                "G",
                "Poisson",
                "UnitMass",
                "SpecificHeat",
                "ThermalExpansion",
                "ThermalConductivity",
                "OrderInCode"
            };
        }

        public bool Rebuild() => true;
    }
}
