using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.Geometry;

namespace PrideZa.DataModel.Source.CrossSections.Services
{
	/// <summary>
	/// Creates geometry for Source CrossSection models.
	/// </summary>
	public interface ISourceCrossSectionGeometryFactory
	{
		/// <summary>
		/// Creates Source CrossSection geometry.
		/// </summary>
		/// <param name="crossSection">Source CrossSection model.</param>
		/// <param name="cancellationToken">Cancellation token.</param>
		/// <returns>Geometry of the Source CrossSection.</returns>
		Task<Region2D[]> CreateGeometry(CrossSection crossSection, CancellationToken cancellationToken);

		/// <summary>
		/// Creates plates for the Source CrossSection.
		/// </summary>
		/// <param name="crossSection">Source CrossSection model.</param>
		/// <param name="cancellationToken">Cancellation token.</param>
		/// <returns>Plates of the Source CrossSection.</returns>
		Task<IReadOnlyList<CrossSectionPlate>> CreatePlates(CrossSection crossSection, CancellationToken cancellationToken);
	}
}
