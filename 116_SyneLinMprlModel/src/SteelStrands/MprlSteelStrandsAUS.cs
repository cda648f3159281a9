/*
 * Holds the input data of an Australian prestressing material. Unlike the American variants, the
 * material class also stores a relaxation class and a Rho1000 value of its own, and it has no wire
 * count. It carries an optional relaxation table and an optional user relaxation record, and both
 * remain null until assigned. GetRelaxationClass works out a class from the production
 * specification, and that result is kept apart from the stored RelaxationClass property.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.AUS;
using System.Collections.Generic;
using System.ComponentModel;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Strength and strain fields start at 0, and the stored relaxation class and production start
    /// at their enum defaults.
    /// </summary>
    public class MprlMaterialPrestressingAUS : MprlMatPresSteel, IPropertyBuild, IMprlPrestressingAUS
    {
        private double fpy;

        private double fpb;

        private double epsilonPb;

        private PrestressingReinforcementTypeAUS type;

        private ProductionTypeAUS production;

        private RelaxationClassTypeAUS relaxationClass;

        private double rho1000;

        private RelaxationTableTypeAUS relaxationTableType;

        /// <summary>
        /// Null after construction. Callers must assign a table before reading its lists through
        /// this property.
        /// </summary>
        private IMprlRelaxationTableAUS relaxationTable;

        /// <summary>
        /// Null after construction, like the table. It carries its own Rho1000 and RelaxationClass,
        /// separate from the fields of the same name here.
        /// </summary>
        private IMprlRelaxationUserAUS relaxationUser;

        public MprlMaterialPrestressingAUS() : base()
        {
            CountryCode = GALVENO.CountryCode.AUS;
            MaterialType = MaterialType.Prestress;
            relaxationTable = null;
            relaxationUser = null;
        }

        public double Fpy
        {
            get => fpy;
            set => fpy = value;
        }
        public double Fpb
        {
            get => fpb;
            set => fpb = value;
        }

        public double EpsilonPb
        {
            get => epsilonPb;
            set => epsilonPb = value;
        }

        public PrestressingReinforcementTypeAUS Type
        {
            get => type;
            set => type = value;
        }

        public ProductionTypeAUS Production
        {
            get => production;
            set => production = value;
        }

        /// <summary>
        /// Integer form of Production, hidden from designer serialization. The setter casts any int
        /// without checking, so a value outside the named ProductionTypeAUS members is kept and
        /// later maps to ClassC.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public int ProductionSerialized
        {
            get => (int)Production;
            set => Production = (ProductionTypeAUS)value;
        }

        /// <summary>
        /// Stored as set; neither GetRelaxationClass nor any other member here updates it from
        /// Production.
        /// </summary>
        public RelaxationClassTypeAUS RelaxationClass
        {
            get => relaxationClass;
            set => relaxationClass = value;
        }

        public double Rho1000
        {
            get => rho1000;
            set => rho1000 = value;
        }

        public RelaxationTableTypeAUS RelaxationTableType
        {
            get => relaxationTableType;
            set => relaxationTableType = value;
        }

        public IMprlRelaxationTableAUS RelaxationTable
        {
            get => relaxationTable;
            set => relaxationTable = value;
        }

        public IMprlRelaxationUserAUS RelaxationUser
        {
            get => relaxationUser;
            set => relaxationUser = value;
        }
        /// <summary>
        /// Returns a new list on every call. Unlike the American strands, it includes Production,
        /// RelaxationClass and Rho1000. It also names Ec and EpsilonPy, which are not declared in
        /// this class.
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
                "Fpb",
                "Ec",
                "EpsilonPy",
                "EpsilonPb",
                "Type",
                "Production",
                "RelaxationClass",
                "Rho1000"
            };
        }

        /// <summary>
        /// Always returns true; nothing derived is cached here.
        /// </summary>
        public bool Rebuild()
        {
            return true;
        }

        /// <summary>
        /// Spec1153S1137 gives ClassA, and Spec1311V1220 or Spec1110C1100 gives ClassB. Any other
        /// production, including an unnamed integer value, gives ClassC. The stored RelaxationClass
        /// property is neither read nor written.
        /// </summary>
        public RelaxationClassTypeAUS GetRelaxationClass()
        {
            if (Production == ProductionTypeAUS.Spec1153S1137)
            {
                return RelaxationClassTypeAUS.ClassA;
            }
            else if (Production == ProductionTypeAUS.Spec1311V1220 || Production == ProductionTypeAUS.Spec1110C1100)
            {
                return RelaxationClassTypeAUS.ClassB;
            }
            return RelaxationClassTypeAUS.ClassC;
        }

    }

    /// <summary>
    /// The ratio list and the common delta list start empty and are returned by reference, so
    /// direct inserts and Add calls share the same storage.
    /// </summary>
    public class MprlRelaxationTableAUS : MprlBase, IMprlRelaxationTableAUS, IMprlRelaxationTable
    {
        private IList<IMprlRatioRelaxationTable> ratioTable;
        private IList<IMprlRatioDeltaTable> commonDeltaTable;
        /// <summary>
        /// Only stored; adding entries does not depend on it.
        /// </summary>
        private bool useCommonDeltatTable;
        public MprlRelaxationTableAUS() : base()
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
        /// Appends one entry per call, in call order and without a duplicate check, and returns the
        /// created item for further edits.
        /// </summary>
        public IMprlRatioRelaxationTable AddRatioTableItem(double ratio, double finalRelaxation)
        {
            var wrkRatItem = new MprlRatioRelaxationTable() { FinalRelaxation = finalRelaxation, Ratio = ratio };
            ratioTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        /// <summary>
        /// The ratio parameter becomes RelativeRelaxation on the new entry, which is appended after
        /// any existing ones.
        /// </summary>
        public IMprlRatioDeltaTable AddCommonDeltaTableItem(double deltaT, double ratio)
        {
            var wrkRatItem = new MprlRatioDeltaTable() { DeltaT = deltaT, RelativeRelaxation = ratio };
            commonDeltaTable.Add(wrkRatItem);
            return wrkRatItem;
        }
    }
    /// <summary>
    /// A new record reads Rho1000 0.05 and ClassA. The setters compare first, but the stored value
    /// always equals the last value given.
    /// </summary>
    public class MprlRelaxationUserAUS : MprlBase, IMprlRelaxationUserAUS
    {
        private double rho1000;
        private RelaxationClassTypeAUS relaxationClass;

        public MprlRelaxationUserAUS() : base()
        {
            rho1000 = 0.05;
            relaxationClass = RelaxationClassTypeAUS.ClassA;
        }

        public RelaxationClassTypeAUS RelaxationClass { get => relaxationClass; set { if (relaxationClass != value) relaxationClass = value; } }
        public double Rho1000 { get => rho1000; set { if (rho1000 != value) rho1000 = value; } }
    }
}
