using SyneLin.BimToConnections.Service.LoadAggregation;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using System.Threading.Tasks;
namespace SyneLin.BimToConnections.Service
{
    /// <summary>
    /// Interface for updating structure by a connection. Bim to connections component then not just creates the connection
    /// but also run a check.
    /// </summary>
	public interface IConGenerator
	{
        /// <summary>
        /// Adds selected .ideaCon to the studio project at the preselected points.
        /// </summary>
        /// <param name="ideaProject">Represents a project in IdeaStudio</param>
        /// <param name="connectionPoint">The connection point where it will be added the connection</param>
        /// <param name="importSettings">Import settings how the connection will be added</param>
        /// <param name="loading">Loading at the connection point</param>
        Task<UpdateConnectionProjResult> UpdateIdeaConProjectAsync(IIdeaProject ideaProject, GALVENO.StructModel.Structure.IConnectionPoint connectionPoint, IdeaConImportSettings importSettings,
			LoadingInConnectionPoint loading);
    }
}
