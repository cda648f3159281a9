/*
 * Holds the Canadian relaxation data: a relaxation table with a ratio list and a common delta
 * list, and a user record with a 1000 value and a relaxation class. Both lists start empty and are
 * exposed by reference.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;
using System.Collections.Generic;

namespace SyneLin.MprlModel.SteelStrands
{
    public class MprlRelaxationTableCAN : MprlBase, IMprlRelaxationTableCAN, IMprlRelaxationTable

    {
        private IList<IMprlRatioRelaxationTable> ratioTable;
        private IList<IMprlRatioDeltaTable> commonDeltaTable;
        /// <summary>
        /// Stored for readers of the table; the Add methods do not check it.
        /// </summary>
        private bool useCommonDeltatTable;
        public MprlRelaxationTableCAN() : base()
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
        /// Appends a new ratio entry in call order without merging equal ratios, and returns it so
        /// the caller can adjust it.
        /// </summary>
        public IMprlRatioRelaxationTable AddRatioTableItem(double ratio, double finalRelaxation)
        {
            var wrkRatItem = new MprlRatioRelaxationTable() { FinalRelaxation = finalRelaxation, Ratio = ratio };
            ratioTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        /// <summary>
        /// Stores the ratio argument as RelativeRelaxation on the appended entry.
        /// </summary>
        public IMprlRatioDeltaTable AddCommonDeltaTableItem(double deltaT, double ratio)
        {
            var wrkRatItem = new MprlRatioDeltaTable() { DeltaT = deltaT, RelativeRelaxation = ratio };
            commonDeltaTable.Add(wrkRatItem);
            return wrkRatItem;
        }
        
    }

    /// <summary>
    /// Starts with Ro1000 0.05 and class one. Setters assign only on change, with the same end
    /// result as a plain assignment.
    /// </summary>
    public class MprlRelaxationUserCAN : MprlBase, IMprlRelaxationUserCAN
    {
        double ro1000;
        RelaxationClassTypeCAN relaxationClass;

        public MprlRelaxationUserCAN() : base()
        {
            ro1000 = 0.05;
            relaxationClass = RelaxationClassTypeCAN.ClassOfPrestressOne;
        }

        public RelaxationClassTypeCAN RelaxationClass { get => relaxationClass; set { if (relaxationClass != value) relaxationClass = value; } }
        public double Ro1000 { get => ro1000; set { if (ro1000 != value) ro1000 = value; } }
    }

}
