using System.Threading.Tasks;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// Reads the data a template needs out of its project.
	/// </summary>
	/// <remarks>
	/// The design code, the detail counts and the detail data live in the project, not in any
	/// metadata of the template.
	/// </remarks>
	public interface IPredefinedTemplateProjectReader
	{
		/// <summary>
		/// Design code, counts and data all come from the project, not from metadata.
		/// </summary>
		Task<PredefinedTemplateContent> ReadAsync(string projectPath);
	}
}
