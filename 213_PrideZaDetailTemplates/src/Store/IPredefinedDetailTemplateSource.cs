using System.Collections.Generic;
using System.Threading.Tasks;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// The templates shipped with the application.
	/// </summary>
	public interface IPredefinedDetailTemplateSource
	{
		/// <summary>
		/// Implementations may return the same cached list on every call.
		/// </summary>
		Task<IReadOnlyList<PredefinedDetailTemplate>> LoadAsync();
	}
}
