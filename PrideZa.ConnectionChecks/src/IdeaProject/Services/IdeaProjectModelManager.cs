using ConModeler.Data;
using PrideZa.ConnectionChecks.IdeaProject.Models;
using PrideZa.ConnectionChecks.Models;

namespace PrideZa.ConnectionChecks.IdeaProject.Services
{
	/// <summary>
	/// Creates connection project models through its factory.
	/// </summary>
	public class IdeaProjectModelManager
	{
		private readonly IdeaProjectModelFactory factory;

		public IdeaProjectModelManager(IdeaProjectModelFactory factory)
		{
			this.factory = factory;
		}

		/// <summary>
		/// A model of the given project data, kept under the given file name.
		/// </summary>
		public IIdeaProjectModel CreateModel(string fileName, ConDataContract dataContract) => factory.Create(fileName, dataContract);
	}
}
