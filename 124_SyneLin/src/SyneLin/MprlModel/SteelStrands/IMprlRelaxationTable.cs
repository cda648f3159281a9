/*
 * Holds ratio rows, each with its own delta rows, beside a shared CommonDeltaTable and a
 * UseCommonDeltatTable flag; both lists lack setters, and each has an Add method returning its row
 * type.
 */
using System.Collections.Generic;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRelaxationTable
    {
        IList<IMprlRatioDeltaTable> CommonDeltaTable { get; }
        IList<IMprlRatioRelaxationTable> RatioTable { get; }
        bool UseCommonDeltatTable { get; set; }

        IMprlRatioRelaxationTable AddRatioTableItem(double ratio, double finalRelaxation);

        IMprlRatioDeltaTable AddCommonDeltaTableItem(double deltaT, double ratio);

    }
}
