/*
 * ECEN concrete for the 2023 code edition. It shares the ECEN country code with the 2004 class but
 * holds a smaller set of values, plus Fck_cube and a strength development class. The constructor
 * sets the type, country and edition and seeds defaults. Clone, PrepareProperty and Rebuild follow
 * the same pattern as the other concrete classes, but this class has no CompareTo.
 */
using GALVENO;
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.ECEN;
using System.Collections.Generic;

#nullable disable
namespace SyneLin.MprlModel.Mat.Concrete
{
  public class MprlMaterialConcreteEN2023 : 
    MprlMaterialConcrete,
    IMprlMatConcreteECEN,
    IMprlMatConcreteEN2023,
    IPropertyBuild
  {
        /// <summary>
        /// fck_cube and fck are independent fields; neither is computed from the other here.
        /// </summary>
        private double fck_cube;
        private double fck;
        private double ecm;
        private double epsc2;
        private double epscu2;
        private double fctm;
        private double fctk_0_05;
        private double fctk_0_95;
        /// <summary>
        /// Fcm is stored as given, not computed from Fck.
        /// </summary>
        private double fcm;
        private double stoneDiameter;
        private ConcAggregateTypeEN2023 aggregateType;
        private StrengthDevelopmentClass strengthDevelopmentClass;

        public MprlMaterialConcreteEN2023()
        {
            this.MaterialType = MaterialType.Concrete;
            this.CountryCode = CountryCode.ECEN;
            this.CodeEdition = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN_1992_1_1_2023;
            // Defaults are StoneDiameter 0.016 and Quartzite7080 aggregate.
            // strengthDevelopmentClass is never assigned here, so it holds the enum's zero value.
            this.stoneDiameter = 0.016;
            this.aggregateType = ConcAggregateTypeEN2023.Quartzite7080;
        }

        public double Fck
        {
            get => this.fck;
            set => this.fck = value;
        }

        public double Fck_cube
        {
            get => this.fck_cube;
            set => this.fck_cube = value;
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

        public double Fcm
        {
            get => this.fcm;
            set => this.fcm = value;
        }

        public StrengthDevelopmentClass StrengthDevelopmentClass
        {
            get => this.strengthDevelopmentClass;
            set => this.strengthDevelopmentClass = value;
        }

        public double StoneDiameter
        {
            get => this.stoneDiameter;
            set => this.stoneDiameter = value;
        }

        public ConcAggregateTypeEN2023 AggregateType
        {
            get => this.aggregateType;
            set => this.aggregateType = value;
        }

        /// <summary>
        /// MemberwiseClone gives a shallow copy: value fields are duplicated, and inherited
        /// reference fields are shared with the original.
        /// </summary>
        public override object Clone() => (object) this.MemberwiseClone();

        /// <summary>
        /// Unlike the 2004 list, CodeEdition comes second and uses nameof, so it follows a rename;
        /// every other entry is a literal string. A new list is built on each call.
        /// </summary>
        public List<string> PrepareProperty()
        {
            return new List<string>()
            {
                "Name",
                nameof (CodeEdition),
                "Fck",
                "Fck_cube",
                "E",
                "G",
                "Poisson",
                "UnitMass",
                "SpecificHeat",
                "ThermalExpansion",
                "ThermalConductivity",
                "OrderInCode",
                "Ecm",
                "Epsc2",
                "Epscu2",
                "Fctm",
                "Fctk_0_05",
                "Fctk_0_95",
                "Fcm",
                "StoneDiameter",
                "AggregateType",
                "StrengthDevelopmentClass",
                "CalculateDependentValues"
            };
        }

        /// <summary>
        /// Always returns true and leaves all state untouched.
        /// </summary>
        public bool Rebuild() => true;
    }
}
