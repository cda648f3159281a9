using ConModeler.Data;
using PrideZa.ConnectionChecks.Models;

namespace PrideZa.ConnectionChecks.IdeaProject.Models
{
	/// <summary>
	/// Makes the project models the manager hands out.
	/// </summary>
	public class IdeaProjectModelFactory
	{
		public IIdeaProjectModel Create(string fileName, ConDataContract dataContract) => new IdeaProjectModel(fileName, dataContract);
	}
}
