using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Common.Enums;

namespace PrideZa.DataModel.Source.CrossSections.Services
{
	/// <summary>
	/// Adapts Source <see cref="CrossSection"/> to <see cref="AddedMemberReferenceAnchor"/>.
	/// </summary>
	public static class SourceAddedMemberReferenceAnchor
	{
		/// <summary>
		/// Adds the local-y / local-z offset (m) from the centroid to the reference line at the insertion point
		/// to the given eccentricities (see <see cref="AddedMemberReferenceAnchor.CentroidToReferenceLine"/>).
		/// </summary>
		/// <param name="crossSection">Source section, drawable or other.</param>
		/// <param name="insertionPoint">Joint <c>InsertionPointCs</c> used for joint <c>Eccentricities</c>.</param>
		/// <param name="mirrorY">Whether the cross-section of the added member is mirrored about y.</param>
		/// <param name="eccentricityY">Incremental eccentricity in local y (m).</param>
		/// <param name="eccentricityZ">Incremental eccentricity in local z (m).</param>
		public static (double EccentricityY, double EccentricityZ) CombineWithEccentricity(
			CrossSection crossSection,
			InsertionPoints insertionPoint,
			bool mirrorY,
			double eccentricityY,
			double eccentricityZ)
		{
			// Only a single-material section whose shape is drawable gets the centroid offset; a
			// preferred-by-name shape is resolved to its fallback, as the geometry factory draws it,
			// and every other section returns the eccentricities unchanged.
			if (crossSection is SingleMaterialCrossSection { Shape: var shape } && SourceCrossSectionShape.Drawable(shape) is { } drawable)
			{
				var (addY, addZ) = AddedMemberReferenceAnchor.CentroidToReferenceLine(drawable, insertionPoint, mirrorY);
				// The offset is added on top of the given eccentricities, for example 0.05 m given
				// plus 0.12 m offset gives 0.17 m in local y.
				return (EccentricityY: eccentricityY + addY, EccentricityZ: eccentricityZ + addZ);
			}

			return (eccentricityY, eccentricityZ);
		}
	}
}
