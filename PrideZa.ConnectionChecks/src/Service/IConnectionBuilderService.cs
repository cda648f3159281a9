// The connection builder's service that builds a connection's project data from the new-connection
// wizard's arguments, as 228's wizard preview (Scene3DViewModel) calls it; the application hands it in.
using ConModeler.Data;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.ConnectionChecks.Service
{
	public interface IConnectionBuilderService
	{
		/// <summary>
		/// The project with the built connection, and the typology the builder picked for its members.
		/// </summary>
		Task<(ConDataContract ConDataContract, ConTypology SuggestedTypology)> BuildConnectionAsync(IAddConnectionArguments arguments);
	}
}
