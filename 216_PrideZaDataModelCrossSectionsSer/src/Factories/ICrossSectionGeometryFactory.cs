using System.Threading;
using System.Threading.Tasks;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Factories
{
	/// <summary>
	/// Creates geometry for data-model cross-sections.
	/// </summary>
	public interface ICrossSectionGeometryFactory
	{
		/// <summary>
		/// Creates the outline regions of the cross-section.
		/// </summary>
		Task<Region2D[]> CreateGeometry(CrossSection crossSection, CancellationToken cancellationToken);
	}
}
