/*
 * Maps each of the fourteen source insertion points to the data-model point of the same name: the
 * nine box positions, the centroid, the shear and tension centres, and the two flange points. The
 * match is by member name, so the two enums may number their members differently. Any other value
 * throws NotImplementedException.
 */
using System;
using PrideZa.DataModel.Common.Enums;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class InsertionPointsConverter : ISourceModelConverter<SyneLin.OpenModel.Model.InsertionPoints, PrideZa.DataModel.Common.Enums.InsertionPoints>
    {
        /// <summary>
        /// The source and the result share the short name InsertionPoints; the source is fully
        /// qualified, while the using directive resolves the unqualified name to the data-model
        /// enum.
        /// </summary>
        public InsertionPoints Convert(SyneLin.OpenModel.Model.InsertionPoints source)
        {
            return source switch
            {

                SyneLin.OpenModel.Model.InsertionPoints.TopLeft => InsertionPoints.TopLeft,
                SyneLin.OpenModel.Model.InsertionPoints.TopRight => InsertionPoints.TopRight,
                SyneLin.OpenModel.Model.InsertionPoints.TopMiddle => InsertionPoints.TopMiddle,
                SyneLin.OpenModel.Model.InsertionPoints.MiddleLeft => InsertionPoints.MiddleLeft,
                SyneLin.OpenModel.Model.InsertionPoints.MiddleRight => InsertionPoints.MiddleRight,
                SyneLin.OpenModel.Model.InsertionPoints.MiddleMiddle => InsertionPoints.MiddleMiddle,
                SyneLin.OpenModel.Model.InsertionPoints.BottomLeft => InsertionPoints.BottomLeft,
                SyneLin.OpenModel.Model.InsertionPoints.BottomRight => InsertionPoints.BottomRight,
                SyneLin.OpenModel.Model.InsertionPoints.BottomMiddle => InsertionPoints.BottomMiddle,
                SyneLin.OpenModel.Model.InsertionPoints.Centroid => InsertionPoints.Centroid,
                SyneLin.OpenModel.Model.InsertionPoints.ShearCentre => InsertionPoints.ShearCentre,
                SyneLin.OpenModel.Model.InsertionPoints.TensionCentre => InsertionPoints.TensionCentre,
                SyneLin.OpenModel.Model.InsertionPoints.FlangeMiddle => InsertionPoints.FlangeMiddle,
                SyneLin.OpenModel.Model.InsertionPoints.FlangeTop => InsertionPoints.FlangeTop,
                _ => throw new NotImplementedException("Unsupported value of InsertionPoints detected."),
            };
        }
    }
}
