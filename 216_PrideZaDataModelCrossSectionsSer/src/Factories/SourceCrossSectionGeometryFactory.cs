/*
 * Turns a source cross-section into 2D regions or into a list of plates, choosing the path from
 * the runtime type of the cross-section and of its shape. A single-material section with a plain
 * shape goes straight to the shape converters. A preferred-by-name shape is built from its
 * fallback shape, then mirrored. A general section merges the mirrored and shifted regions of each
 * component's shape. Both methods do all their work synchronously, return already completed tasks
 * and never read the cancellation token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.CrossSections.Shapes;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Factories
{
	public class SourceCrossSectionGeometryFactory : ISourceCrossSectionGeometryFactory
	{
		public Task<Region2D[]> CreateGeometry(CrossSection crossSection, CancellationToken cancellationToken)
		{
			Region2D[] values;
			// Any cross-section type not matched by these arms, including null, falls to the
			// default arm and throws.
			switch (crossSection)
			{
				case SingleMaterialCrossSection singleMat:
				switch (singleMat.Shape)
				{
					case Shape shape:
					values = ShapeGeometryConverter.CreateGeometry(shape);
					break;
					case PreferredByNameShape preferred:
					values = CreateFromFallback(preferred);
					break;
					// A shape of any other kind, or a null shape, gives an empty array rather than
					// an error.
					default:
					values = Array.Empty<Region2D>();
					break;
				}
				break;
				case GeneralCrossSection gcss:
				values = CreateFromComponents(gcss);
				break;
				// Each component's own geometry is converted as it stands, with no mirroring or
				// offset.
				case CrossSectionComponent gcss2:
				values = CreateFromComponents2(gcss2);
				break;
				default:
				throw new NotSupportedException($"Source CrossSection type {crossSection.GetType().Name} is not supported for geometry creation.");
			}
			return Task.FromResult(values);
		}

		/// <summary>
		/// Only single-material sections with a Shape or PreferredByNameShape yield plates; every
		/// other input, general sections included, gets an empty list.
		/// </summary>
		public Task<IReadOnlyList<CrossSectionPlate>> CreatePlates(CrossSection crossSection, CancellationToken cancellationToken)
		{
			if (crossSection is SingleMaterialCrossSection singleMat)
			{
				if (singleMat.Shape is Shape shape)
				{
					return Task.FromResult(ShapePlateDecomposer.CreatePlates(shape));
				}
				// Plates come from the fallback shape with its MirrorY and MirrorZ applied, like
				// the regions from CreateGeometry.
				if (singleMat.Shape is PreferredByNameShape preferred)
				{
					return Task.FromResult((IReadOnlyList<CrossSectionPlate>)ShapePlateDecomposer.CreatePlates(preferred.FallbackCrossSection)
						.Select(plate => plate with { CenterLine = ShapeGeometryConverter.MirrorPolyLine(plate.CenterLine, preferred.MirrorY, preferred.MirrorZ) }).ToArray());
				}
			}
			return Task.FromResult((IReadOnlyList<CrossSectionPlate>)Array.Empty<CrossSectionPlate>());
		}

		private static Region2D[] CreateFromComponents2(CrossSectionComponent gcss)
		{
			// The result holds exactly one region per component, in component order.
			Region2D[] array = new Region2D[gcss.Components.Count];
			for (int i = 0; i < gcss.Components.Count; i++)
			{
				array[i] = Region2DConverter.Convert(gcss.Components[i].Geometry);
			}
			return array;
		}

		private static Region2D[] CreateFromFallback(PreferredByNameShape preferred)
		{
			// The array returned by the converter is overwritten in place, with MirrorY applied
			// before MirrorZ on each region.
			Region2D[] array = ShapeGeometryConverter.CreateGeometry(preferred.FallbackCrossSection);
			for (int i = 0; i < array.Length; i++)
			{
				if (preferred.MirrorY)
				{
					array[i] = ShapeGeometryConverter.ApplyMirrorY(array[i]);
				}
				if (preferred.MirrorZ)
				{
					array[i] = ShapeGeometryConverter.ApplyMirrorZ(array[i]);
				}
			}
			return array;
		}

		private static Region2D[] CreateFromComponents(GeneralCrossSection gcss)
		{
			List<Region2D> list = new List<Region2D>();
			foreach (GcssComponent component in gcss.Components)
			{
				Shape shape = component.Shape;
				// A general section's components must already carry a resolved Shape; one null
				// shape aborts the whole conversion.
				if (shape == null)
				{
					throw new NotSupportedException($"Component shape type {component.Shape?.GetType().Name} must be resolved before geometry can be created.");
				}
				Region2D[] array = ShapeGeometryConverter.CreateGeometry(shape);
				for (int i = 0; i < array.Length; i++)
				{
					Region2D value = array[i];
					if (component.MirrorY)
					{
						value = ShapeGeometryConverter.ApplyMirrorY(value);
					}
					if (component.MirrorZ)
					{
						value = ShapeGeometryConverter.ApplyMirrorZ(value);
					}
					// The offset is applied after mirroring, so it is never mirrored itself: with
					// MirrorY set and OffsetY 5, the region is mirrored first and then moved by
					// +5. The translation call is skipped when both offsets are exactly zero.
					if (component.OffsetY != 0.0 || component.OffsetZ != 0.0)
					{
						value = ShapeGeometryConverter.ApplyTranslation(value, component.OffsetY, component.OffsetZ);
					}
					array[i] = value;
				}
				// Regions are appended component by component, so their order follows the
				// component list.
				list.AddRange(array);
			}
			return list.ToArray();
		}
	}
}
