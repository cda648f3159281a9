using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// The designer's view of the templates, whether they are in the cloud library or shipped with
	/// the application.
	/// </summary>
	public interface IDetailTemplateRepository
	{
		Task<IReadOnlyList<DetailTemplateSet>> GetSetsAsync(CancellationToken ct);

		Task<DetailTemplateListing> ListAsync(DetailTemplateQuery query, CancellationToken ct);

		Task<byte[]> GetDataAsync(DetailTemplate template, CancellationToken ct);

		Task<byte[]> GetPictureAsync(DetailTemplate template, CancellationToken ct);

		/// <summary>
		/// Publishes a detail which is in the open project.
		/// </summary>
		Task PublishAsync(DetailTemplateSet set, DetailTemplateInfo info, byte[] dataXml, byte[] picturePng, byte[] project, CancellationToken ct);

		/// <summary>
		/// Throws for a shipped template in the composite repository.
		/// </summary>
		Task UpdateInfoAsync(DetailTemplate template, DetailTemplateInfo info, CancellationToken ct);

		/// <summary>
		/// Throws for a shipped template in the composite repository.
		/// </summary>
		Task DeleteAsync(DetailTemplate template, CancellationToken ct);
	}
}
