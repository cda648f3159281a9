using System.Threading.Tasks;
using PrideZa.DetailTemplates.Store;

namespace PrideZa.DetailTemplates.Services
{
	/// <summary>
	/// Puts a template into the open project.
	/// </summary>
	public interface IDetailTemplateApplier
	{
		/// <summary>
		/// Puts the data of the template into the open project.
		/// </summary>
		Task ApplyAsync(DetailTemplate template);
	}
}
