/*
 * Copies X and Y from either of two source point types into the data model's Point2D, so both
 * overloads give the same result.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Geometry2D;

using PrideZa.DataModel.Common.Geometry2D;

public class Point2DConverter
{
    public Point2D Convert(GALVENO.GiCL2D.Point2D point)
    {
        return new Point2D(
            point.X,
            point.Y
        );
    }

    public Point2D Convert(System.Windows.Point point)
    {
        return new Point2D(
            point.X,
            point.Y
        );
    }
}
