/*
 * Canadian prestressing strand material. Its values are kept in private fields behind plain
 * properties that only read or write their field. Production is exposed twice, as the enum and as
 * an int, and both forms share one field. GetRelaxationClass looks only at Production.
 * PrepareProperty lists property names, and Rebuild reports success without doing any work.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;
using System.Collections.Generic;
using System.ComponentModel;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Canadian prestressing strand: country Canada, kind prestressing steel, one wire by default;
    /// both relaxation sources start as null.
    /// </summary>
    public class MprlSteelStrandsCAN : MprlMatPresSteel, IPropertyBuild, IMprlSteelStrandsCAN
    {
        private int numberOfWires;
        private double fpy;
        private double fpu;
        private double epspu;
        private ProductionType production;
        private PrestressSteelTypeCAN psType;
        private SurfaceCharacteristicTypeCAN surfaceCharacteristic;

        private RelaxationTableTypeCAN relaxationTableType;
        private ReinfDiagramType diagramType;
        private IMprlRelaxationTableCAN relaxationTable;
        private IMprlRelaxationUserCAN relaxationUser;
        /// <summary>
        /// The base constructor runs first, so the country code and material type set here replace
        /// whatever it left. The null relaxation sources mean neither table nor user data exists
        /// until one is assigned.
        /// </summary>
        public MprlSteelStrandsCAN() : base()
        {
            CountryCode = GALVENO.CountryCode.Canada;
            MaterialType = MaterialType.Prestress;
            relaxationTable = null;
            relaxationUser = null;
            numberOfWires = 1;
        }
        public int NumberOfWires { get => numberOfWires; set => numberOfWires = value; }
        public PrestressSteelTypeCAN Type { get => psType; set => psType = value; }
        public double Fpy { get => fpy; set => fpy = value; }
        public double Fpu { get => fpu; set => fpu = value; }
        public double Epspu { get => epspu; set => epspu = value; }
        public SurfaceCharacteristicTypeCAN SurfaceCharacteristic { get => surfaceCharacteristic; set => surfaceCharacteristic = value; }
        public ProductionType Production { get => production; set => production = value; }
        /// <summary>
        /// Integer form of Production, hidden from designer serialization so only one form of the
        /// value is written.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public int ProductionSerialized
        {
            // ProductionSerialized and Production always read and write the same field, so the int
            // is simply the enum's underlying number.
            get => (int)Production;
            // The cast accepts any int, so a number with no named ProductionType member is stored
            // as is and later falls through to Class3 in GetRelaxationClass.
            set => Production = (ProductionType)value;
        }
        public RelaxationTableTypeCAN RelaxationTableType { get => relaxationTableType; set => relaxationTableType = value; }
        public ReinfDiagramType DiagramType { get => diagramType; set => diagramType = value; }
        public IMprlRelaxationTableCAN RelaxationTable { get => relaxationTable; set => relaxationTable = value; }
        public IMprlRelaxationUserCAN RelaxationUser { get => relaxationUser; set => relaxationUser = value; }

        /// <summary>
        /// Names of the properties this material shows, in display order.
        /// </summary>
        public List<string> PrepareProperty()
        {
            // A new list is built on every call, so a caller may change it freely. Production,
            // RelaxationTableType, DiagramType and both relaxation sources are not in it.
            return new List<string>()
            {
                "Name",
                "E",
                "G",
                "Poisson",
                "UnitMass",
                "SpecificHeat",
                "ThermalExpansion",
                "ThermalConductivity",
                "Diameter",
                "Area",
                "Fpy",
                "Fpu",
                "Epspu",
                "SurfaceCharacteristic",
                "Type",
                "NumberOfWires",
            };
        }

        public bool Rebuild()
        {
            // Nothing is recomputed, and the result is always true.
            return true;
        }

        /// <summary>
        /// Low-relaxation production gives Class1, stress-relieved gives Class2, and any other
        /// production value gives Class3.
        /// </summary>
        public RelaxationClassTypeCAN GetRelaxationClass()
        {
            // For example, Production set to StressRelievedStabilized fails this test, passes the
            // next one and yields Class2.
            if (Production == ProductionType.LowRelaxationAnneal || Production == ProductionType.LowRelaxationStabilized)
            {
                return RelaxationClassTypeCAN.Class1;
            }
            else if (Production == ProductionType.StressRelievedAnneal || Production == ProductionType.StressRelievedStabilized)
            {
                return RelaxationClassTypeCAN.Class2;
            }

            return RelaxationClassTypeCAN.Class3;
        }
    }

}
