using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel;
using System.Threading.Tasks;

namespace PrideZa.Store.Services
{
	/// <summary>
	/// Manages connection project creation services
	/// </summary>
	public interface IConnProjectCreator
	{
		/// <summary>
		/// Updates or creates new connection in the model
		/// </summary>
		/// <param name="project">project to update</param>
		/// <param name="connectionPoint">ConnectionPoint with geometric data</param>
		/// <param name="storage">storage with newly created member in order to extract SubStructure</param>
		Task CreateIdeaConInConnectionPointAsync(IIdeaProject project, Model.ContainerStorageImmutable storage, IConnectionPoint connectionPoint, bool update);


	}
}
