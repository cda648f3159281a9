/*
 * Builds a PLOAD1 line for one element from its id, a load type code and two load values. The type
 * code is turned into a direction label by TypeLoadString.
 */
using System;

namespace AnalysisModel
{
    public class Pload1 : AnalysisElemBase, IPload1, ICloneable
    {
        #region Prop

        public int ID { get; set; }

        public int IdElement { get; set; }

        public int LoadType { get; set; }

        public double LoadP1 { get; set; }

        public double LoadP2 { get; set; }
        #endregion

        /// <summary>
        /// Gets nastran representation of pload
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string strLp1 = NastranFormat.DoubleToStringFormatedPlus(LoadP1);
            string strLp2 = NastranFormat.DoubleToStringFormatedPlus(LoadP2);
            string strType = this.TypeLoadString();
            // Nine fields are left-aligned in 8 characters. The fourth is blank, and the fixed 0.0
            // and 1.0 are written before LoadP1 and LoadP2 respectively.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}",
                "PLOAD1", ID, IdElement, strType, string.Empty, "0.0", strLp1, "1.0", strLp2);
        }

        /// <summary>
        /// Gets type of the load as string
        /// </summary>
        /// <returns></returns>
        private string TypeLoadString()
        {
            // Codes 0 to 5 map to FX, FY, FZ, MX, MY, MZ. Any other code, such as 6 or -1, leaves
            // the type field empty.
            switch (this.LoadType)
            {
                case 0: return "FX";
                case 1: return "FY";
                case 2: return "FZ";
                case 3: return "MX";
                case 4: return "MY";
                case 5: return "MZ";
                default: return string.Empty;
            }
        }
    }
}
