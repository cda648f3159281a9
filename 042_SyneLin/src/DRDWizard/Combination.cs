/*
 * Holds one combination as read-only data: its region id, internal and printable names,
 * description, classified CombiType and combination rule. The constructor sets all of these once
 * and exposes them only through getters. NameDescription is the one derived value.
 */
using CI.DataModel;
using GALVENO.StructModel.Loading;
using System;
using System.Collections.Generic;

namespace SyneLin.DRDWizard
{
  public class Combination
    {
        private int dRegionId;
        private string combinationName;
        private string combinationNamePrint;
        private string combinationDescription;
        private CombiType combiType;
        /// <summary>
        /// Each tuple pairs a double with an int. The list is kept by reference, so later edits the
        /// caller makes to it show through CombiRule.
        /// </summary>
        private List<Tuple<double, int>> combiRule;

        public Combination(int dRegionId, string combinationName, string combinationNamePrint, string combinationDescription, CombiType combiType, List<Tuple<double, int>> combiRule)
        {
            this.dRegionId = dRegionId;
            this.combinationName = combinationName;
            this.combinationNamePrint = combinationNamePrint;
            this.combinationDescription = combinationDescription;
            this.combiType = combiType;
            this.combiRule = combiRule;
        }

        public int DRegionId
        {
            get
            {
                return dRegionId;
            }
        }

        public string CombinationName
        {
            get
            {
                return combinationName;
            }
        }

        public string CombinationNamePrint
        {
            get
            {
                return combinationNamePrint;
            }

        }

        public string CombinationDescription
        {
            get
            {
                return combinationDescription;
            }

        }

        public CombiType CombiType
        {
            get
            {
                return combiType;
            }
        }

        public List<Tuple<double, int>> CombiRule
        {
            get
            {
                return combiRule;
            }
        }

        public string NameDescription 
        {
            get
            {
                // Joins the printable name and the description with " - ". For example, "CO1" and
                // "Dead" give "CO1 - Dead". A null description concatenates as empty, which gives
                // "CO1 - ".
                return CombinationNamePrint + " - " + CombinationDescription;
            }
        }
	}

    
}
