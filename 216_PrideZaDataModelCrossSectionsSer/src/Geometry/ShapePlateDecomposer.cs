using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.Geometry;
using System.Collections.Generic;

namespace PrideZa.DataModel.CrossSections.Services.Geometry
{
	public static class ShapePlateDecomposer
	{
		public static IReadOnlyList<CrossSectionPlate> CreatePlates(Shape shape)
		{
			if (shape is SteelRolledI steelRolledI)
			{
				return CreateSteelRolledIPlates(steelRolledI, OutlineBounds(steelRolledI));
			}

			if (shape is SteelRolledAngle steelRolledAngle)
			{
				return CreateSteelRolledAnglePlates(steelRolledAngle, OutlineBounds(steelRolledAngle));
			}

			return System.Array.Empty<CrossSectionPlate>();
		}

		/// <summary>
		/// The centroid output is not used; only the extents of the centred polygons matter.
		/// </summary>
		private static Characteristics.RegionCharacteristics.RegionBounds OutlineBounds(Shape shape)
		{
			Point2D[][] polygons;
			Point2D centroid;
			ShapeGeometryConverter.CreateCenteredGeometry(shape, out polygons, out centroid);
			return Characteristics.RegionCharacteristics.Bounds(polygons);
		}

		private static CrossSectionPlate[] CreateSteelRolledIPlates(SteelRolledI shape, Characteristics.RegionCharacteristics.RegionBounds bounds)
		{
			double flangeThickness = shape.FlangeThickness;
			double webThickness = shape.WebThickness;
			// For example, with Y bounds −100..100 and flange thickness 10, the flange lines lie
			// at y = −95 and y = 95, and the web runs from y = 90 to y = −90 at the mid X.
			double centerX = (bounds.MinX + bounds.MaxX) / 2;
			double bottomCenterY = bounds.MinY + flangeThickness / 2;
			double topCenterY = bounds.MaxY - flangeThickness / 2;
			double webBottomY = bounds.MinY + flangeThickness;
			double webTopY = bounds.MaxY - flangeThickness;

			PolyLine2D bottomCenterLine = new PolyLine2DBuilder()
				.AddLine(bounds.MinX, bottomCenterY, bounds.MaxX, bottomCenterY)
				.Build();
			PolyLine2D topCenterLine = new PolyLine2DBuilder()
				.AddLine(bounds.MinX, topCenterY, bounds.MaxX, topCenterY)
				.Build();
			PolyLine2D webCenterLine = new PolyLine2DBuilder()
				.AddLine(centerX, webTopY, centerX, webBottomY)
				.Build();

			return new[]
			{
				new CrossSectionPlate(0, bottomCenterLine, flangeThickness, CrossSectionPlateType.BottomFlange),
				new CrossSectionPlate(1, topCenterLine, flangeThickness, CrossSectionPlateType.TopFlange),
				new CrossSectionPlate(2, webCenterLine, webThickness, CrossSectionPlateType.Web),
			};
		}

		private static CrossSectionPlate[] CreateSteelRolledAnglePlates(SteelRolledAngle shape, Characteristics.RegionCharacteristics.RegionBounds bounds)
		{
			double thickness = shape.Thickness;
			
			// Determine actual min/max based on mirroring
			double actualMinX = shape.MirrorZ ? bounds.MaxX : bounds.MinX;
			double actualMinY = shape.MirrorY ? bounds.MaxY : bounds.MinY;
			double actualMaxX = shape.MirrorZ ? bounds.MinX : bounds.MaxX;
			double actualMaxY = shape.MirrorY ? bounds.MinY : bounds.MaxY;
			
			// Determine offset direction (inward)
			double offsetXSign = shape.MirrorZ ? -1.0 : 1.0;
			double offsetYSign = shape.MirrorY ? -1.0 : 1.0;
			
			// Calculate offset corner position
			double cornerX = actualMinX + offsetXSign * thickness / 2;
			// For example, with X bounds −30..70 and thickness 10, MirrorZ false gives cornerX =
			// −25 with the leg running to 70. MirrorZ true gives cornerX = 65 with the leg running
			// to −30.
			double cornerY = actualMinY + offsetYSign * thickness / 2;

			// Line extents based on actual bounds (outside corner)
			PolyLine2D bottomCenterLine = new PolyLine2DBuilder()
				.AddLine(cornerX, cornerY, actualMaxX, cornerY)
				.Build();
			PolyLine2D webCenterLine = new PolyLine2DBuilder()
				.AddLine(cornerX, cornerY, cornerX, actualMaxY)
				.Build();

			// Both lines start at the same corner point; the horizontal one is typed BottomFlange
			// and the vertical one Web.
			return new[]
			{
				new CrossSectionPlate(0, bottomCenterLine, thickness, CrossSectionPlateType.BottomFlange),
				new CrossSectionPlate(1, webCenterLine, thickness, CrossSectionPlateType.Web),
			};
		}
	}
}
