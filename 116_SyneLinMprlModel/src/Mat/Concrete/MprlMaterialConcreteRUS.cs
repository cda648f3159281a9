/*
 * RUS concrete grade holding only Fck. It has a shallow Clone, a descending Fck comparison, a list
 * of property names and a Rebuild that returns true.
 */
using GALVENO;
using CI.DataModel;
using SyneLin.MprlModel.Material;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  public class MprlMaterialConcreteRUS : 
    MprlMaterialConcrete,
    IMprlMaterialConcreteRUS,
    IPropertyBuild
  {
        private double fck;

        public MprlMaterialConcreteRUS()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.RUS;
        }

        public double Fck
        {
            get => this.fck;
            set => this.fck = value;
        }

        public override object Clone() => (object) this.MemberwiseClone();

        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            // Compares the argument's Fck against this one's, so higher Fck sorts first; for
            // example, this at 20 against another at 35 gives 1. A non-RUS argument becomes null
            // through the as-cast and throws NullReferenceException.
            return (obj as IMprlMaterialConcreteRUS).Fck.CompareTo(this.Fck);
        }

        /// <summary>
        /// A new list is built on each call.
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
                "OrderInCode"
            };
        }

        public bool Rebuild() => true;
    }
}
