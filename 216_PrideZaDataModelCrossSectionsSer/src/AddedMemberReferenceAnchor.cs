using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.CrossSections.Services.Characteristics;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Reference anchor offset for influencing member cross-sections created from an influenced member
	/// by applying a duplicated influenced cross-section.
	/// </summary>
	public static class AddedMemberReferenceAnchor
	{
		/// <summary>
		/// Offset from reference-line point to the shape centroid in model coordinates.
		/// </summary>
		public static (double dX, double dY) CentroidToReferenceLine(Shape shape, InsertionPoints insertionPoint, bool mirrorY)
		{
			// A specified point carries its own offset, so no shape geometry is built or measured.
			if (insertionPoint == InsertionPoints.SpecifiedPoint)
			{
				return (0.0, 0.0);
			}

			ShapeGeometryConverter.CreateCenteredGeometry(shape, out _, out Point2D centroidSection);
			double halfThickness = GetHalfThicknessForSurfaceAlignment(shape);
			// The sign flip turns the centroid position into a reference-line-to-centroid offset;
			// for an angle with thickness 10 and centroid X 28, dX is -(28 - 5) = -23.
			double dX = -(centroidSection.X - halfThickness);
			// Y is negated unless mirrorY is set, so mirroring keeps the centroid on the opposite
			// side of the reference line.
			double dY = (mirrorY ? 1.0 : -1.0) * (centroidSection.Y - halfThickness);
			return (dX, dY);
		}

		/// <summary>
		/// Only rolled angles are shifted by half their thickness; every other shape aligns on its
		/// centroid.
		/// </summary>
		private static double GetHalfThicknessForSurfaceAlignment(Shape shape)
		{
			if (shape is SteelRolledAngle angle)
			{
				return angle.Thickness / 2.0;
			}

			return 0.0;
		}
	}
}
