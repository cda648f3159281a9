/*
 * SIA concrete material storing strengths, two strain values, Nfc, Tck and mix options, with
 * defaults seeded in the constructor and CalculateDependentValues turned on. CompareTo orders
 * instances by OrderInCode, PrepareProperty returns the ordered property names, Rebuild always
 * returns true, and Clone makes a shallow copy.
 */
using GALVENO;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MprlModel.Material;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  public class MprlMaterialConcreteSIA : 
    MprlMaterialConcrete,
    IMprlMaterialConcreteSIA,
    IPropertyBuild
  {
        private double fck;
        private double fctm;
        private double ecm;
        private double fcm;
        /// <summary>
        /// The fields fctk005 and fctk095 back the Fctk_0_05 and Fctk_0_95 properties. Because the
        /// names differ, search by the property name when tracing them.
        /// </summary>
        private double fctk005;
        private double fctk095;
        private double nfc;
        /// <summary>
        /// nfc and tck are stored as given and are not derived from fck here.
        /// </summary>
        private double tck;
        private double epsc1d;
        private double epsc2d;
        /// <summary>
        /// Sort key used by CompareTo; it is zero until set.
        /// </summary>
        private int orderInCode;
        private double stoneDiameter;
        private ConcAggregateTypeSIA aggregateType;
        private ConcCementClassSIA cementClass;
        private ConcDiagramType diagramType;
        private bool plainConcreteDiagram;

        public MprlMaterialConcreteSIA()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.SIA;
            // Defaults are StoneDiameter 0.016, cement class R, CrushedLimestone aggregate, a
            // bilinear diagram and no plain-concrete diagram. Unlike the ECEN and GFRP classes,
            // there is no silica fume option.
            this.stoneDiameter = 0.016;
            this.cementClass = ConcCementClassSIA.R;
            this.aggregateType = ConcAggregateTypeSIA.CrushedLimestone;
            this.diagramType = ConcDiagramType.Bilinear;
            this.plainConcreteDiagram = false;
            // Turns on the inherited CalculateDependentValues flag, as the GFRP constructor also
            // does.
            this.CalculateDependentValues = true;
        }

        public double Fck
        {
            get => this.fck;
            set => this.fck = value;
        }

        public double Fctm
        {
            get => this.fctm;
            set => this.fctm = value;
        }

        public double Ecm
        {
            get => this.ecm;
            set => this.ecm = value;
        }

        public double Fcm
        {
            get => this.fcm;
            set => this.fcm = value;
        }

        public double Fctk_0_05
        {
            get => this.fctk005;
            set => this.fctk005 = value;
        }

        public double Fctk_0_95
        {
            get => this.fctk095;
            set => this.fctk095 = value;
        }

        public double Epsc1d
        {
            get => this.epsc1d;
            set => this.epsc1d = value;
        }

        public double Epsc2d
        {
            get => this.epsc2d;
            set => this.epsc2d = value;
        }

        public double Nfc
        {
            get => this.nfc;
            set => this.nfc = value;
        }

        public double Tck
        {
            get => this.tck;
            set => this.tck = value;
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

        public ConcCementClassSIA CementClass
        {
            get => this.cementClass;
            set => this.cementClass = value;
        }

        public ConcAggregateTypeSIA AggregateType
        {
            get => this.aggregateType;
            set => this.aggregateType = value;
        }

        public ConcDiagramType DiagramType
        {
            get => this.diagramType;
            set => this.diagramType = value;
        }

        public bool PlainConcreteDiagram
        {
            get => this.plainConcreteDiagram;
            set => this.plainConcreteDiagram = value;
        }

        /// <summary>
        /// Sorts ascending by OrderInCode. For example, a at 4 against b at 2 gives 1, so b comes
        /// first. A null argument returns 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            if (obj is MprlMaterialConcreteSIA other)
                return this.orderInCode.CompareTo(other.orderInCode);
            // An argument of any other type reaches int.CompareTo(object), which handles a boxed
            // int and throws ArgumentException for any other type.
            return this.orderInCode.CompareTo(obj);
        }

        /// <summary>
        /// A new list of literal names is built on each call. Epsc1d, Epsc2d, Nfc and Tck take the
        /// places of the ECEN strain and NFactor entries, and there is no CodeEdition entry.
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
                "Epsc1d",
                "Epsc2d",
                "Fctm",
                "Fctk_0_05",
                "Fctk_0_95",
                "Nfc",
                "Tck",
                "StoneDiameter",
                "CementClass",
                "AggregateType",
                "DiagramType",
                "PlainConcreteDiagram",
                "CalculateDependentValues"
            };
        }

        /// <summary>
        /// Always returns true and changes nothing.
        /// </summary>
        public bool Rebuild() => true;

        /// <summary>
        /// Shallow copy through MemberwiseClone: value fields are duplicated, and inherited
        /// reference fields are shared with the original.
        /// </summary>
        public override object Clone() => (object) this.MemberwiseClone();
    }
}
