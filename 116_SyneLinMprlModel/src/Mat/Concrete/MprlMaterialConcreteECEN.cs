/*
 * ECEN concrete material for the 2004 code edition. The constructor fixes the type, country and
 * code edition and seeds default options, and the rest of the class stores strengths, strains and
 * options as plain fields. CompareTo orders instances by OrderInCode, PrepareProperty returns the
 * ordered property names, and Rebuild reports success without changing anything. None of these
 * members derives one value from another.
 */
using GALVENO;
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.ECEN;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  public class MprlMaterialConcreteECEN : 
    MprlMaterialConcrete,
    IMprlMatConcreteEN2004,
    IMprlMatConcreteECEN,
    IPropertyBuild
  {
        /// <summary>
        /// Strength and strain values are stored as given; for example, Fcm has its own field and
        /// is not derived from Fck here.
        /// </summary>
        private double fck;
        private double ecm;
        private double epsc1;
        private double epsc2;
        private double epsc3;
        private double epscu1;
        private double epscu2;
        private double epscu3;
        private double fctm;
        private double fctk_0_05;
        private double fctk_0_95;
        private double nFactor;
        private double fcm;
        /// <summary>
        /// Sort key used by CompareTo. It starts at zero, so instances that were never assigned an
        /// order compare as equal.
        /// </summary>
        private int orderInCode;
        private double stoneDiameter;
        private ConcCementClass cementClass;
        private ConcAggregateType aggregateType;
        private ConcDiagramType diagramType;
        private bool silicaFume;
        private bool plainConcreteDiagram;

        public MprlMaterialConcreteECEN()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.ECEN;
            // The code edition is fixed to the 2004 edition, which is what separates this class
            // from the 2023 class that shares the ECEN country code.
            this.CodeEdition = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN_1992_1_1_2004;
            // Defaults are StoneDiameter 0.016, cement class R, DefinedLimingstones aggregate, a
            // bilinear diagram, and both flags off. Numeric strengths stay at zero until they are
            // set.
            this.stoneDiameter = 0.016;
            this.cementClass = ConcCementClass.R;
            this.aggregateType = ConcAggregateType.DefinedLimingstones;
            this.diagramType = ConcDiagramType.Bilinear;
            this.silicaFume = false;
            this.plainConcreteDiagram = false;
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

        public double Epsc1
        {
            get => this.epsc1;
            set => this.epsc1 = value;
        }

        public double Epsc2
        {
            get => this.epsc2;
            set => this.epsc2 = value;
        }

        public double Epsc3
        {
            get => this.epsc3;
            set => this.epsc3 = value;
        }

        public double Epscu1
        {
            get => this.epscu1;
            set => this.epscu1 = value;
        }

        public double Epscu2
        {
            get => this.epscu2;
            set => this.epscu2 = value;
        }

        public double Epscu3
        {
            get => this.epscu3;
            set => this.epscu3 = value;
        }

        public double Fctm
        {
            get => this.fctm;
            set => this.fctm = value;
        }

        public double Fctk_0_05
        {
            get => this.fctk_0_05;
            set => this.fctk_0_05 = value;
        }

        public double Fctk_0_95
        {
            get => this.fctk_0_95;
            set => this.fctk_0_95 = value;
        }

        public double NFactor
        {
            get => this.nFactor;
            set => this.nFactor = value;
        }

        public double Fcm
        {
            get => this.fcm;
            set => this.fcm = value;
        }

        public int OrderInCode
        {
            get => this.orderInCode;
            set => this.orderInCode = value;
        }

        public double StoneDiameter
        {
            get => this.stoneDiameter;
            set => this.stoneDiameter = value;
        }

        public ConcCementClass CementClass
        {
            get => this.cementClass;
            set => this.cementClass = value;
        }

        public ConcAggregateType AggregateType
        {
            get => this.aggregateType;
            set => this.aggregateType = value;
        }

        public ConcDiagramType DiagramType
        {
            get => this.diagramType;
            set => this.diagramType = value;
        }

        public bool SilicaFume
        {
            get => this.silicaFume;
            set => this.silicaFume = value;
        }

        public bool PlainConcreteDiagram
        {
            get => this.plainConcreteDiagram;
            set => this.plainConcreteDiagram = value;
        }

        /// <summary>
        /// Shallow copy: value fields are duplicated, but any reference fields inherited from the
        /// base are shared with the original.
        /// </summary>
        public override object Clone() => (object) this.MemberwiseClone();

        /// <summary>
        /// Sorts ascending by OrderInCode. For example, with a at 2 and b at 5, a.CompareTo(b)
        /// returns -1, so a comes first. A null argument returns 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            if (obj is MprlMaterialConcreteECEN other)
                return this.orderInCode.CompareTo(other.orderInCode);
            // Any other argument goes to int.CompareTo(object), which accepts a boxed int and
            // throws ArgumentException for any other type.
            return this.orderInCode.CompareTo(obj);
        }

        /// <summary>
        /// Builds a new list on each call. The entries are literal strings, so renaming a property
        /// leaves a stale name in the list. Entries such as E, G, Poisson and the thermal values
        /// are not declared in this class.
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
                "OrderInCode",
                "Ecm",
                "Epsc1",
                "Epsc2",
                "Epsc3",
                "Epscu1",
                "Epscu2",
                "Epscu3",
                "Fctm",
                "Fctk_0_05",
                "Fctk_0_95",
                "NFactor",
                "Fcm",
                "StoneDiameter",
                "CementClass",
                "AggregateType",
                "DiagramType",
                "SilicaFume",
                "PlainConcreteDiagram",
                "CalculateDependentValues",
                "CodeEdition"
            };
        }

        /// <summary>
        /// Always returns true and changes no state.
        /// </summary>
        public bool Rebuild() => true;
    }
}
