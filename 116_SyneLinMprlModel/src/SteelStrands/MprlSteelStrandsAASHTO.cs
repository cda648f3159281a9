/*
 * Holds the input data of an AASHTO prestressing strand material. The strand class stores
 * strengths, an ultimate strain, the wire count, the surface, the type and the production method.
 * It can also hold a relaxation table and a user relaxation record, and both stay null until a
 * caller assigns them. The relaxation table keeps two independent lists, filled through its add
 * methods or directly through the exposed lists. The strand's relaxation class comes from
 * Production alone, apart from the class stored in the user record.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AASHTO;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Both lists start empty and the properties return the live lists, not copies. Entries added
    /// through the Add methods and entries inserted directly into the lists end up in the same
    /// storage.
    /// </summary>
    public class MprlRelaxationTableAASHTO : MprlBase, IMprlRelaxationTableAASHTO, IMprlRelaxationTable

    {
        private IList<IMprlRatioRelaxationTable> ratioTable;
        private IList<IMprlRatioDeltaTable> commonDeltaTable;
        /// <summary>
        /// Only stored and returned; nothing in this class reads it when entries are added.
        /// </summary>
        private bool useCommonDeltatTable;
        public MprlRelaxationTableAASHTO() : base()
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
        /// Appends without sorting or checking for an existing ratio, so two calls with ratio 0.7
        /// leave two entries. The new item is returned so the caller can edit it in place.
        /// </summary>
        public IMprlRatioRelaxationTable AddRatioTableItem(double ratio, double finalRelaxation)
        {
            var wrkRatItem = new MprlRatioRelaxationTable() { FinalRelaxation = finalRelaxation, Ratio = ratio };
            ratioTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        /// <summary>
        /// The ratio argument is stored as RelativeRelaxation. Entries keep call order, so adding
        /// deltaT 10 and then 5 leaves 10 first.
        /// </summary>
        public IMprlRatioDeltaTable AddCommonDeltaTableItem(double deltaT, double ratio)
        {
            var wrkRatItem = new MprlRatioDeltaTable() { DeltaT = deltaT, RelativeRelaxation = ratio };
            commonDeltaTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        
    }

    /// <summary>
    /// A freshly built record reads Ro1000 0.05 and class one. The setters compare before
    /// assigning, so the stored value always ends up equal to the one given.
    /// </summary>
    public class MprlRelaxationUserAASHTO : MprlBase, IMprlRelaxationUserAASHTO
    {
        private double ro1000;
        private RelaxationClassTypeAASHTO relaxationClass;

        public MprlRelaxationUserAASHTO() : base()
        {
            ro1000 = 0.05;
            relaxationClass = RelaxationClassTypeAASHTO.ClassOfPrestressOne;
        }

        public RelaxationClassTypeAASHTO RelaxationClass { get => relaxationClass; set { if (relaxationClass != value) relaxationClass = value; } }
        public double Ro1000 { get => ro1000; set { if (ro1000 != value) ro1000 = value; } }
    }

    public class MprlSteelStrandsAASHTO : MprlMatPresSteel, IPropertyBuild, IMprlSteelStrandsAASHTO
    {
        private int numberOfWires;
        private double fpy;
        private double fpu;
        private double epspu;
        private ProductionType production;
        private PrestressSteelTypeAASHTO psType;
        private SurfaceCharacteristicTypeAASHTO surfaceCharacteristic;

        private RelaxationTableTypeAASHTO relaxationTableType;
        private ReinfDiagramType diagramType;
        private IMprlRelaxationTableAASHTO relaxationTable;
        private IMprlRelaxationUserAASHTO relaxationUser;
        /// <summary>
        /// Country and material type are fixed at construction. NumberOfWires starts at 1, and the
        /// strength and strain fields start at 0. RelaxationTable and RelaxationUser return null
        /// until something assigns them.
        /// </summary>
        public MprlSteelStrandsAASHTO() : base()
        {
            CountryCode = GALVENO.CountryCode.American;
            MaterialType = MaterialType.Prestress;
            relaxationTable = null;
            relaxationUser = null;
            numberOfWires = 1;
             
        }
        public int NumberOfWires { get => numberOfWires; set => numberOfWires = value; }
        public PrestressSteelTypeAASHTO Type { get => psType; set => psType = value; }
        public double Fpy { get => fpy; set => fpy = value; }
        public double Fpu { get => fpu; set => fpu = value; }
        public double Epspu { get => epspu; set => epspu = value; }
        public SurfaceCharacteristicTypeAASHTO SurfaceCharacteristic { get => surfaceCharacteristic; set => surfaceCharacteristic = value; }
        public ProductionType Production { get => production; set => production = value; }
        /// <summary>
        /// Integer mirror of Production, hidden from designer serialization. The setter casts
        /// without range checking, so an int matching no named ProductionType is stored as is.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public int ProductionSerialized
        {
            get => (int)Production; 
            set => Production = (ProductionType)value;
        }

        public RelaxationTableTypeAASHTO RelaxationTableType { get => relaxationTableType; set => relaxationTableType = value; }
        public ReinfDiagramType DiagramType { get => diagramType; set => diagramType = value; }
        public IMprlRelaxationTableAASHTO RelaxationTable { get => relaxationTable; set => relaxationTable = value; }
        public IMprlRelaxationUserAASHTO RelaxationUser { get => relaxationUser; set => relaxationUser = value; }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. It names members not declared in this class, such as E, Diameter and Area, next
        /// to the strand's own Fpy, Fpu, Epspu, SurfaceCharacteristic, Type and NumberOfWires.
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
        /// Returns true without doing any work; this class holds no derived values to recompute.
        /// </summary>
        public bool Rebuild()
        {
            return true;
        }

        /// <summary>
        /// Both low-relaxation productions give class one and both stress-relieved productions give
        /// class two. Any other value, including an unnamed one set through ProductionSerialized,
        /// falls through to class three. The class stored in RelaxationUser is not read here.
        /// </summary>
        public RelaxationClassTypeAASHTO GetRelaxationClass()
        {
            if (Production == ProductionType.LowRelaxationAnneal || Production == ProductionType.LowRelaxationStabilized)
            {
                return RelaxationClassTypeAASHTO.ClassOfPrestressOne;
            }
            else if (Production == ProductionType.StressRelievedAnneal || Production == ProductionType.StressRelievedStabilized)
            {
                return RelaxationClassTypeAASHTO.ClassOfPrestressTwo;
            }

            return RelaxationClassTypeAASHTO.ClassOfPrestressThree;
        }
    }

}
