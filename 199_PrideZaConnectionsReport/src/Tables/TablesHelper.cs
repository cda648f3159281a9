using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Connections.Report.Tables
{
    /// <summary>
    /// Both checks look only at results that implement IAnchorCheckResData; other bolt results are
    /// skipped.
    /// </summary>
    internal static class TablesHelper
    {
        /// <summary>
        /// Checks if any anchor result has a base plate contact type of 'Gap'.
        /// </summary>
        /// <param name="anchorResults"></param>
        /// <returns></returns>
        public static bool IsBasePlateContactTypeGap(IList<BoltCheckResData> anchorResults)
        {
            // True as soon as one anchor has a gap; an empty list, or one with no anchor results,
            // gives false.
            return anchorResults.OfType<IAnchorCheckResData>().Any(x => x.BasePlateContactType == BasePlateContactType.Gap);
        }

        /// <summary>
        /// Checks if any anchor result has a base plate contact type of 'Mortar'.
        /// </summary>
        /// <param name="anchorResults"></param>
        /// <returns></returns>
        public static bool IsBasePlateContactTypeMortar(IList<BoltCheckResData> anchorResults)
        {
            // A mixed list counts as Mortar if any single anchor uses it, so the whole table
            // switches layout.
            return anchorResults.OfType<IAnchorCheckResData>().Any(x => x.BasePlateContactType == BasePlateContactType.Mortar);
        }
    }
}
