using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Represents a cutting plane used to split a polygon during integration.
	/// </summary>
	internal readonly struct Cut
	{
		/// <summary>
		/// Defines a line through Point along Direction; Side selects which half-plane is
		/// integrated.
		/// </summary>
		public Cut(Point2D point, Vector2D direction, IntegrationSide side)
		{
			Point = point;
			Direction = direction;
			Side = side;
		}

		/// <summary>
		/// Gets the point through which the cutting plane passes.
		/// </summary>
		public Point2D Point { get; }

		/// <summary>
		/// Gets the direction of the cutting plane.
		/// </summary>
		public Vector2D Direction { get; }

		/// <summary>
		/// Gets the integration side: Left or Right, relative to the direction vector.
		/// </summary>
		public IntegrationSide Side { get; }
	}
}
