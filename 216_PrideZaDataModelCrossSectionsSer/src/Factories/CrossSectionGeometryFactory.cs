/*
 * Turns a cross-section into outline regions or centre-line plates by delegating to the shape
 * converters. Only single-component sections are handled, and results are returned as
 * already-completed tasks.
 */
using PrideZa.Geometry;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.CrossSections.Services.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Factories
{
	/// <summary>
	/// Creates cross-section geometry and plates from the shape model.
	/// Supports only simple cross-section.
	/// </summary>
	public class CrossSectionGeometryFactory : ICrossSectionGeometryFactory
	{
		/// <inheritdoc />
		public Task<Region2D[]> CreateGeometry(CrossSection crossSection, CancellationToken cancellationToken)
		{ 
			if (crossSection is SingleComponentCrossSection singleCrossSection)
			{
				return Task.FromResult(ShapeGeometryConverter.CreateGeometry(singleCrossSection.Shape));
			}

			// Geometry for any other section type is an error.
			throw new System.NotSupportedException($"CrossSection type {crossSection.GetType().Name} is not supported for geometry creation.");
		}

		/// <inheritdoc />
		public Task<IReadOnlyList<CrossSectionPlate>> CreatePlates(CrossSection crossSection, CancellationToken cancellationToken)
		{
			if (crossSection is SingleComponentCrossSection singleCrossSection)
			{
				return Task.FromResult(ShapePlateDecomposer.CreatePlates(singleCrossSection.Shape));
			}

			// Plates for any other section type are an empty list rather than an error.
			return Task.FromResult<IReadOnlyList<CrossSectionPlate>>(System.Array.Empty<CrossSectionPlate>());
		}
	}
}
