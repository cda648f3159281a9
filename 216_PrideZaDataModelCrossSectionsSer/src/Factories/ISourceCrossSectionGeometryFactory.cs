using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Factories
{
	/// <summary>
	/// Creates geometry from source cross-sections.
	/// </summary>
	public interface ISourceCrossSectionGeometryFactory
	{
		/// <summary>
		/// Creates geometry regions from a source cross-section.
		/// </summary>
		Task<Region2D[]> CreateGeometry(CrossSection crossSection, CancellationToken cancellationToken);

		/// <summary>
		/// Creates plate representation from a source cross-section.
		/// </summary>
		Task<IReadOnlyList<CrossSectionPlate>> CreatePlates(CrossSection crossSection, CancellationToken cancellationToken);
	}
}
