/*
 * GFRP concrete material with the same strength, strain and option fields as the ECEN 2004 class,
 * but with GFRP-specific cement and aggregate enums and no code edition. The constructor sets the
 * type and country, seeds defaults and turns on CalculateDependentValues. CompareTo orders
 * instances by OrderInCode, PrepareProperty lists the property names, and Rebuild always returns
 * true.
 */
using GALVENO;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.GFRP;
using SyneLin.MprlModel.Material;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  public class MprlMaterialConcreteGFRP : 
    MprlMaterialConcrete,
    IMprlMatConcreteGFRP,
    IPropertyBuild
  {
        /// <summary>
        /// Values are stored as given. No member here derives Fcm, Fctm or the strains from Fck,
        /// even when CalculateDependentValues is on.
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
        /// Sort key used by CompareTo. It is zero until set, so new instances compare as equal.
        /// </summary>
        private int orderInCode;
        private double stoneDiameter;
        private ConcCementClassGFRP cementClass;
        private ConcAggregateTypeGFRP aggregateType;
        private ConcDiagramType diagramType;
        /// <summary>
        /// silicaFume and plainConcreteDiagram are independent flags, and both are false by
        /// default.
        /// </summary>
        private bool silicaFume;
        private bool plainConcreteDiagram;

        public MprlMaterialConcreteGFRP()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.GFRP;
            // Defaults are StoneDiameter 0.016, cement class R, Limestone aggregate and a bilinear
            // diagram, with silica fume and the plain-concrete diagram both off. Numeric strengths
            // stay at zero until they are set.
            this.stoneDiameter = 0.016;
            this.cementClass = ConcCementClassGFRP.R;
            this.aggregateType = ConcAggregateTypeGFRP.Limestone;
            this.diagramType = ConcDiagramType.Bilinear;
            this.silicaFume = false;
            this.plainConcreteDiagram = false;
            // Sets the inherited CalculateDependentValues flag to true; the ECEN 2004 and 2023
            // constructors do not set this flag.
            this.CalculateDependentValues = true;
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

        public ConcCementClassGFRP CementClass
        {
            get => this.cementClass;
            set => this.cementClass = value;
        }

        public ConcAggregateTypeGFRP AggregateType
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
        /// Shallow copy: value fields are duplicated, and inherited reference fields are shared
        /// with the original.
        /// </summary>
        public override object Clone() => (object) this.MemberwiseClone();

        /// <summary>
        /// Sorts ascending by OrderInCode. For example, a at 1 against b at 3 returns -1. A null
        /// argument returns 1, which places null first in an ascending sort.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            if (obj is MprlMaterialConcreteGFRP other)
                return this.orderInCode.CompareTo(other.orderInCode);
            // An argument of any other type goes to int.CompareTo(object), which accepts a boxed
            // int and throws ArgumentException for any other type.
            return this.orderInCode.CompareTo(obj);
        }

        /// <summary>
        /// Holds the same entries as the ECEN 2004 list, minus CodeEdition. A new list is made on
        /// each call, and the names are literal strings that a rename would not update.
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
                "CalculateDependentValues"
            };
        }

        /// <summary>
        /// Always returns true; no state changes.
        /// </summary>
        public bool Rebuild() => true;
    }
}
