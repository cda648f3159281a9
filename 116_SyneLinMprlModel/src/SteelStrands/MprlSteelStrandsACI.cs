/*
 * Holds the input data of an ACI prestressing strand material, with the same layout as the AASHTO
 * variant but using the ACI enums for type, surface, relaxation table type and relaxation class.
 * The strand carries an optional relaxation table and an optional user relaxation record, and both
 * stay null until assigned. The table keeps a ratio list and a common delta list that are filled
 * independently. The strand works out its relaxation class from Production alone.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.American;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// The two lists are created empty in the constructor and are exposed by reference. Callers may
    /// therefore add to them either through the Add methods or directly.
    /// </summary>
    public class MprlRelaxationTableACI : MprlBase, IMprlRelaxationTableACI, IMprlRelaxationTable

    {
        private IList<IMprlRatioRelaxationTable> ratioTable;
        private IList<IMprlRatioDeltaTable> commonDeltaTable;
        /// <summary>
        /// Kept only as a flag for readers of the table; no method here reads it.
        /// </summary>
        private bool useCommonDeltatTable;
        public MprlRelaxationTableACI() : base()
        {
            useCommonDeltatTable = false;
            commonDeltaTable = new List<IMprlRatioDeltaTable>();
            ratioTable = new List<IMprlRatioRelaxationTable>();
        }

        public IList<IMprlRatioDeltaTable> CommonDeltaTable => commonDeltaTable;
        public IList<IMprlRatioRelaxationTable> RatioTable => ratioTable;
        public bool UseCommonDeltatTable
        {
            get => useCommonDeltatTable;
            set => useCommonDeltatTable = value;
        }

        /// <summary>
        /// Each call appends one new entry with no ordering or duplicate check and returns it, so
        /// later edits to the returned item change the stored entry.
        /// </summary>
        public IMprlRatioRelaxationTable AddRatioTableItem(double ratio, double finalRelaxation)
        {
            var wrkRatItem = new MprlRatioRelaxationTable() { FinalRelaxation = finalRelaxation, Ratio = ratio };
            ratioTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        /// <summary>
        /// Stores the ratio argument as RelativeRelaxation. Appending at the end keeps entries in
        /// call order, not sorted by DeltaT.
        /// </summary>
        public IMprlRatioDeltaTable AddCommonDeltaTableItem(double deltaT, double ratio)
        {
            var wrkRatItem = new MprlRatioDeltaTable() { DeltaT = deltaT, RelativeRelaxation = ratio };
            commonDeltaTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        
    }

    /// <summary>
    /// Starts at Ro1000 0.05 and Class1. Each setter skips the assignment when the value is
    /// unchanged, which leaves the stored value equal to the argument in both cases.
    /// </summary>
    public class MprlRelaxationUserACI : MprlBase, IMprlRelaxationUserACI
    {
        private double ro1000;
        private RelaxationClassTypeACI relaxationClass;

        public MprlRelaxationUserACI() : base()
        {
            ro1000 = 0.05;
            relaxationClass = RelaxationClassTypeACI.Class1;
        }

        public RelaxationClassTypeACI RelaxationClass { get => relaxationClass; set { if (relaxationClass != value) relaxationClass = value; } }
        public double Ro1000 { get => ro1000; set { if (ro1000 != value) ro1000 = value; } }
    }

    public class MprlSteelStrandsACI : MprlMatPresSteel, IPropertyBuild, IMprlSteelStrandsACI
    {
        private int numberOfWires;
        private double fpy;
        private double fpu;
        private double epspu;
        private ProductionType production;
        private PrestressSteelTypeACI psType;
        private SurfaceCharacteristicTypeACI surfaceCharacteristic;

        private RelaxationTableTypeACI relaxationTableType;
        private ReinfDiagramType diagramType;
        private IMprlRelaxationTableACI relaxationTable;
        private IMprlRelaxationUserACI relaxationUser;
        /// <summary>
        /// Sets the American country code and the prestress material type. The wire count starts at
        /// 1 and the doubles start at 0. RelaxationTable and RelaxationUser stay null until a
        /// caller sets them, so readers must allow for null.
        /// </summary>
        public MprlSteelStrandsACI() : base()
        {
            CountryCode = GALVENO.CountryCode.American;
            MaterialType = MaterialType.Prestress;
            relaxationTable = null;
            relaxationUser = null;
            numberOfWires = 1;
        }
        public int NumberOfWires { get => numberOfWires; set => numberOfWires = value; }
        public PrestressSteelTypeACI Type { get => psType; set => psType = value; }
        public double Fpy { get => fpy; set => fpy = value; }
        public double Fpu { get => fpu; set => fpu = value; }
        public double Epspu { get => epspu; set => epspu = value; }
        public SurfaceCharacteristicTypeACI SurfaceCharacteristic { get => surfaceCharacteristic; set => surfaceCharacteristic = value; }
        public ProductionType Production { get => production; set => production = value; }
        /// <summary>
        /// Exposes Production as an int, hidden from designer serialization. The cast does not
        /// validate, so any integer is accepted and stored.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public int ProductionSerialized
        {
            get => (int)Production;
            set => Production = (ProductionType)value;
        }
        public RelaxationTableTypeACI RelaxationTableType { get => relaxationTableType; set => relaxationTableType = value; }
        public ReinfDiagramType DiagramType { get => diagramType; set => diagramType = value; }
        public IMprlRelaxationTableACI RelaxationTable { get => relaxationTable; set => relaxationTable = value; }
        public IMprlRelaxationUserACI RelaxationUser { get => relaxationUser; set => relaxationUser = value; }

        /// <summary>
        /// Returns a fresh list each time. Besides the strand's own members, it lists names such as
        /// E, G and Area that are not declared in this class. Production and the relaxation members
        /// are not in the list.
        /// </summary>
        public List<string> PrepareProperty()
        {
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

        /// <summary>
        /// Reports success unconditionally, since nothing is derived or cached here.
        /// </summary>
        public bool Rebuild()
        {
            return true;
        }

        /// <summary>
        /// Maps the two low-relaxation productions to Class1 and the two stress-relieved
        /// productions to Class2. Every other Production value, such as an integer set through
        /// ProductionSerialized that names no member, gives Class3. RelaxationUser is not
        /// consulted.
        /// </summary>
        public RelaxationClassTypeACI GetRelaxationClass()
        {
            if (Production == ProductionType.LowRelaxationAnneal || Production == ProductionType.LowRelaxationStabilized)
            {
                return RelaxationClassTypeACI.Class1;
            }
            else if (Production == ProductionType.StressRelievedAnneal || Production == ProductionType.StressRelievedStabilized)
            {
                return RelaxationClassTypeACI.Class2;
            }

            return RelaxationClassTypeACI.Class3;
        }
    }

}
