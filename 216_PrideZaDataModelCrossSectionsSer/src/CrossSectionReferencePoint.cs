using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.CrossSections.Services.Characteristics;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Conversion between the centroid and the reference point of a cross-section. Reference point
	/// is located by a predefined <see cref="InsertionPoints"/>.
	/// </summary>
	public static class CrossSectionReferencePoint
	{
		/// <summary>
		/// Offset from the <paramref name="insertionPoint"/> to the cross-section centroid
		/// (axis-aligned for all values except <see cref="InsertionPoints.SpecifiedPoint"/>).
		/// <paramref name="mirrorY"/> negates the vertical offset.
		/// </summary>
		public static (double dX, double dY) ReferenceLineToCentroid(Shape shape, InsertionPoints insertionPoint, bool mirrorY)
		{
			if (insertionPoint == InsertionPoints.SpecifiedPoint)
			{
				return (0.0, 0.0);
			}

			ShapeGeometryConverter.CreateCenteredGeometry(shape, out var flippedRegions, out _);
			CharacteristicsData baseData = RegionCharacteristics.Integrate(flippedRegions);
			// Written as a negation so that zero, negative and NaN areas all return a zero offset
			// instead of dividing or using a meaningless centroid.
			if (!(baseData.A > 0))
			{
				return (0, 0);
			}

			var bounds = RegionCharacteristics.Bounds(flippedRegions);
			// Anchors come from the bounding box of the regions, not from the shape outline.
			var (anchorX, anchorY) = CardinalPoint(insertionPoint, bounds.MinX, bounds.MaxX, bounds.MinY, bounds.MaxY);

			// Centroid relative to the reference point (anchor-relative frame).
			double cgRx = baseData.Cgx - anchorX;
			double cgRy = baseData.Cgy - anchorY;

			// mirrorY negates only the vertical component; the horizontal offset is unchanged.
			double dY = mirrorY ? -cgRy : cgRy;
			return (cgRx, dY);
		}

		internal static (double X, double Y) CardinalPoint(InsertionPoints insertionPoint, double left, double right, double bottom, double top)
		{
			double centerX = (left + right) / 2.0;
			double centerY = (bottom + top) / 2.0;

			// Mirrored left and right variants share the unmirrored X; anything not listed,
			// including centre and SpecifiedPoint, takes the box centre.
			double x = insertionPoint switch
			{
				InsertionPoints.TopLeft or InsertionPoints.MiddleLeft or
				InsertionPoints.MiddleLeftMirrorY or InsertionPoints.BottomLeft => left,
				InsertionPoints.TopRight or InsertionPoints.MiddleRight or
				InsertionPoints.BottomRight or InsertionPoints.MiddleRightMirrorY => right,
				_ => centerX
			};

			// Likewise any value not listed as top or bottom takes the vertical centre; for bottom
			// 0 and top 200 that is 100.
			double y = insertionPoint switch
			{
				InsertionPoints.TopLeft or InsertionPoints.TopCenterMirrorY or
				InsertionPoints.TopCenter or InsertionPoints.TopRight => top,
				InsertionPoints.BottomLeft or InsertionPoints.BottomCenter or
				InsertionPoints.BottomCenterMirrorY or InsertionPoints.BottomRight => bottom,
				_ => centerY
			};

			return (x, y);
		}
	}
}
