/*
 * Maps a source 2D point to a common-model 2D point by copying its X and Y coordinates into a new
 * instance.
 */
namespace PrideZa.DataModel.Converters.Source.Geometry2D
{
    public class Point2DConverter : ISourceModelConverter<
    SyneLin.OpenModel.Geometry2D.Point2D,
    PrideZa.DataModel.Common.Geometry2D.Point2D>
    {
        public PrideZa.DataModel.Common.Geometry2D.Point2D Convert(SyneLin.OpenModel.Geometry2D.Point2D point)
        {
            return new PrideZa.DataModel.Common.Geometry2D.Point2D(point.X, point.Y);
        }
    }
}
