namespace PrideZa.CssData.Shapes;

// Define Point2D as a record with X and Y coordinates
public record Point2D(double X, double Y)
{
	/// <summary>
	/// The parameterless constructor gives the origin, for serializers that need one.
	/// </summary>
	public Point2D() : this(0, 0) { }
}
