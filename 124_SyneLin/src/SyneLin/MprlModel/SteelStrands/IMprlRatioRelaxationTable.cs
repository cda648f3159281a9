/*
 * A ratio with its final relaxation and its own delta rows; AddDeltaTableItem takes a deltaT and
 * ratio and returns a delta row.
 */
using System.Collections.Generic;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRatioRelaxationTable
    {
        IList<IMprlRatioDeltaTable> DeltaTable { get; }
        double Ratio { get; set; }
        double FinalRelaxation { get; set; }

        IMprlRatioDeltaTable AddDeltaTableItem(double deltaT, double ratio);
    }
}
