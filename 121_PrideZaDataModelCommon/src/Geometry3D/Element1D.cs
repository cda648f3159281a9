/*
 * Immutable record describing a named 3D segment with its local coordinate system.
 */
namespace PrideZa.DataModel.Common.Geometry3D
{
	public record Element1D : Entity
	{
		/// <summary>
		/// All three properties are required, so object initializers must set each one.
		/// </summary>
		public required string Name { get; init; }

		public required Segment3D Segment { get; init; }

		public required LocalCoordinateSystem LocalCoordinateSystem { get; init; }
	}
}
