using PrideZa.BimApi;
using PrideZa.BimImporter.Persistence;

namespace PrideZa.BimImporter
{
	/// <summary>
	/// The host objects behind a project's exchange-model (IOM) ids.
	/// </summary>
	public static class ProjectObjects
	{
		/// <summary>The host object exported under the IOM id, made again from its token by the project's restorer.</summary>
		/// <exception cref="KeyNotFoundException">No object has this IOM id, or its host id is not known.</exception>
		/// <exception cref="InvalidOperationException">The project makes no objects again.</exception>
		public static IIdeaObject GetBimObject(this IProject project, int iomId)
		{
			IObjectRestorer restorer = (project as Project)?.Restorer
				?? throw new InvalidOperationException("The project restores no host objects.");
			return restorer.Restore(project.GetPersistenceToken(iomId));
		}
	}
}
