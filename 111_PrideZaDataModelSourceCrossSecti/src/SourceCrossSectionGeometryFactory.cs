/*
 * Builds 2D section geometry and plate decompositions for Source cross-sections by dispatching on
 * their runtime type. A single-material section draws its shape directly, or, for a
 * preferred-by-name shape, its fallback section with that shape's mirror flags. A general section
 * merges the regions of every component, each placed by its own mirror flags and offsets, and a
 * component-based section converts each stored geometry. Every result is computed synchronously
 * and returned as an already completed task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.Source.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.Geometry;

namespace PrideZa.DataModel.Source.CrossSections.Services
{
	/// <inheritdoc />
	public class SourceCrossSectionGeometryFactory : ISourceCrossSectionGeometryFactory
	{
		/// <inheritdoc />
		public Task<Region2D[]> CreateGeometry(CrossSection crossSection, CancellationToken cancellationToken)
		{
			switch (crossSection)
			{
				// Case order matters: a directly drawable shape is tried before the
				// preferred-by-name case. The bare single-material case below catches any other
				// shape and returns an empty array instead of throwing.
				case SingleMaterialCrossSection sm when sm.Shape is Shape resolvedShape:
					return Task.FromResult(ShapeGeometryConverter.CreateGeometry(resolvedShape));
				case SingleMaterialCrossSection sm when sm.Shape is PreferredByNameShape preferred:
					return Task.FromResult(CreateFromFallback(preferred));
				case SingleMaterialCrossSection:
					return Task.FromResult(Array.Empty<Region2D>());
				case GeneralCrossSection general:
					return Task.FromResult(CreateFromComponents(general));
				case CrossSectionComponent gcss:
					return Task.FromResult(CreateFromComponents2(gcss));
				default:
					// Any section type not matched above ends up here, so a new CrossSection
					// subclass needs its own case.
					throw new NotSupportedException(
						$"Source CrossSection type {crossSection.GetType().Name} is not supported for geometry creation.");
			}
		}

		public Task<IReadOnlyList<CrossSectionPlate>> CreatePlates(CrossSection crossSection, CancellationToken cancellationToken)
		{
			SingleMaterialCrossSection? singleMaterial = crossSection as SingleMaterialCrossSection;

			// Only single-material sections yield plates. General and component sections, and
			// single-material sections with another kind of shape, fall through to an empty list.
			if (singleMaterial?.Shape is Shape shape)
			{
				return Task.FromResult(ShapePlateDecomposer.CreatePlates(shape));
			}
			if (singleMaterial?.Shape is PreferredByNameShape preferred)
			{
				// The fallback's plates take the same MirrorY and MirrorZ as its regions.
				return Task.FromResult((IReadOnlyList<CrossSectionPlate>)ShapePlateDecomposer.CreatePlates(preferred.FallbackCrossSection)
					.Select(plate => plate with { CenterLine = ShapeGeometryConverter.MirrorPolyLine(plate.CenterLine, preferred.MirrorY, preferred.MirrorZ) }).ToArray());
			}

			return Task.FromResult((IReadOnlyList<CrossSectionPlate>)Array.Empty<CrossSectionPlate>());
		}

		private static Region2D[] CreateFromComponents2(CrossSectionComponent gcss)
		{
			// There is one region per component, in the same index order, so geometry[i] belongs
			// to Components[i].
			var geometry = new Region2D[gcss.Components.Count];

			for (int i = 0; i < gcss.Components.Count; i++)
			{
				geometry[i] = Region2DConverter.Convert(gcss.Components[i].Geometry!);
			}

			return geometry;
		}

		/// <summary>
		/// The offsets are zero because the fallback section sits at the origin and is only
		/// mirrored.
		/// </summary>
		private static Region2D[] CreateFromFallback(PreferredByNameShape preferred)
			=> ShapeGeometryConverter.CreateGeometry(preferred.FallbackCrossSection,
				preferred.MirrorY,
				preferred.MirrorZ,
				offsetY: 0,
				offsetZ: 0);

		private static Region2D[] CreateFromComponents(GeneralCrossSection gcss)
		{
			var regions = new List<Region2D>();
			foreach (var component in gcss.Components)
			{
				// A component without a shape stops the whole build, and no partial region list is
				// returned.
				var resolved = component.Shape ?? throw new NotSupportedException(
					$"Component shape type {component.Shape?.GetType().Name ?? "null"} must be resolved before geometry can be created.");

				// Regions are appended in component order, and each component may add several.
				regions.AddRange(ShapeGeometryConverter.CreateGeometry(resolved
					, mirrorY: component.MirrorY
					, mirrorZ: component.MirrorZ
					, offsetY: component.OffsetY
					, offsetZ: component.OffsetZ));
			}

			return regions.ToArray();
		}
	}
}
