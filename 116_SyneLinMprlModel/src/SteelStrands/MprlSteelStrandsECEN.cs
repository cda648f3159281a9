/*
 * Describes Eurocode prestressing steel and the two ways its relaxation can be given. A relaxation
 * table holds ratio rows, each with its own delta rows, plus one common delta list and a flag that
 * is stored alongside them. A user relaxation holds a single 1000-hour value and a class. The
 * strand material sets its country, dependent-value flag and wire count on construction, derives a
 * relaxation class from its production kind, and lists the property names it exposes for building.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using System.Collections.Generic;
using System.ComponentModel;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Relaxation data for Eurocode strands, built the same way as the ACI table.
    /// </summary>
    public class MprlRelaxationTableECEN : MprlBase, IMprlRelaxationTableECEN, IMprlRelaxationTable

    {
        /// <summary>
        /// The flag starts false in the constructor; this class only stores it and does nothing
        /// else with it.
        /// </summary>
        private IList<IMprlRatioRelaxationTable> ratioTable;
        private IList<IMprlRatioDeltaTable> commonDeltaTable;
        private bool useCommonDeltatTable;
        /// <summary>
        /// Both lists start empty here, so the getters and the Add methods never meet null.
        /// </summary>
        public MprlRelaxationTableECEN() : base()
        {
            useCommonDeltatTable = false;
            commonDeltaTable = new List<IMprlRatioDeltaTable>();
            ratioTable = new List<IMprlRatioRelaxationTable>();
        }

        /// <summary>
        /// The getters return the live lists, so adding through them has the same effect as calling
        /// the Add methods.
        /// </summary>
        public IList<IMprlRatioDeltaTable> CommonDeltaTable => commonDeltaTable;
        public IList<IMprlRatioRelaxationTable> RatioTable => ratioTable;
        public bool UseCommonDeltatTable
        {
            get => useCommonDeltatTable;
            set => useCommonDeltatTable = value;
        }

        /// <summary>
        /// Each call appends a new row in call order, with no sorting and no duplicate check. The
        /// row is returned so its own delta rows can be added through AddDeltaTableItem.
        /// </summary>
        public IMprlRatioRelaxationTable AddRatioTableItem(double ratio, double finalRelaxation)
        {
            var wrkRatItem = new MprlRatioRelaxationTable() { FinalRelaxation = finalRelaxation, Ratio = ratio };
            ratioTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        /// <summary>
        /// Entries go into the shared delta list in call order, with no sorting and no duplicate
        /// check.
        /// </summary>
        public IMprlRatioDeltaTable AddCommonDeltaTableItem(double deltaT, double ratio)
        {
            var wrkRatItem = new MprlRatioDeltaTable() { DeltaT = deltaT, RelativeRelaxation = ratio };
            commonDeltaTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        
    }

    /// <summary>
    /// User-given relaxation for Eurocode strands: 1000-hour relaxation with its class.
    /// </summary>
    public class MprlRelaxationUserECEN : MprlBase, IMprlRelaxationUserECEN
    {
        /// <summary>
        /// These defaults stay in place until a caller overwrites them.
        /// </summary>
        public MprlRelaxationUserECEN() : base()
        {
            Ro1000 = 0.025;
            RelaxationClass = RelaxationClassType.Class2;
        }

        public RelaxationClassType RelaxationClass { get; set; }
        public double Ro1000 { get; set; }
    }

    /// <summary>
    /// Eurocode prestressing steel (wire, strand or bar): country ECEN, kind prestressing steel, one wire by default.
    /// </summary>
    public class MprlSteelStrandsECEN : MprlMatPresSteel, IPropertyBuild, IMprlSteelStrandsECEN
    {
        /// <summary>
        /// The base constructor has already set the material kind to prestressing steel, so only
        /// the country, the flag and the wire count are set here.
        /// </summary>
        public MprlSteelStrandsECEN() : base()
        {
            CountryCode = GALVENO.CountryCode.ECEN;
            CalculateDependentValues = true;
            NumberOfWires = 1;
        }

        public bool CalculateDependentValues { get; set; }
        public double Fm { get; set; }
        public double Fp01 { get; set; }
        public double Agt { get; set; }
        public double Fr { get; set; }
        public double Fpk { get; set; }
        public double Fp01k { get; set; }
        public double Epsuk { get; set; }
        public PrestressSteelType Type { get; set; }
        public SurfaceCharacteristicType SurfaceCharacteristic { get; set; }
        public ProductionType Production { get; set; }

        /// <summary>
        /// Exposes Production as an int. The setter casts without a range check, so an undefined
        /// value is stored as given, and RelaxationClass then returns Class1 for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ProductionSerialized
        {
            get => (int)Production;
            set => Production = (ProductionType)value;
        }
        public ReinfDiagramType DiagramType { get; set; }
        public RelaxationTableECENType RelaxationTableType { get; set; }
        public IMprlRelaxationTableECEN RelaxationTable { get; set; }
        public IMprlRelaxationUserECEN RelaxationUser { get; set; }
        public int NumberOfWires { get; set; }

        /// <summary>
        /// EN 1992-1-1 3.3.2: low-relaxation wire or strand is class 2, hot-rolled bars class 3,
        /// any other wire or strand class 1.
        /// </summary>
        public RelaxationClassType RelaxationClass
        {
            // The class is taken from Production alone and does not read
            // RelaxationUser.RelaxationClass.
            get
            {
                if (Production == ProductionType.LowRelaxation)
                    return RelaxationClassType.Class2;
                if (Production == ProductionType.HotRolled)
                    return RelaxationClassType.Class3;
                return RelaxationClassType.Class1;
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. It names Production
        /// but not ProductionSerialized, and leaves out Fm, Fp01, Agt, Fr, DiagramType and the
        /// relaxation members.
        /// </summary>
        public List<string> PrepareProperty()
        {
            return new List<string>()
            {
                "Name", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity",
                "Diameter", "Area", "Fpk", "Fp01k", "Epsuk", "Type", "SurfaceCharacteristic", "Production", "NumberOfWires",
            };
        }

        /// <summary>
        /// Does no work and always reports success.
        /// </summary>
        public bool Rebuild()
        {
            return true;
        }
    }
}
