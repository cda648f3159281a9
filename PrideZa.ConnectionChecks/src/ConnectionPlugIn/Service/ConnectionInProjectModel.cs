using ConModeler.ConnectionPlugIn;
using SyneLin.ConnectionBuilder;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// The model of a connection in a project, as the connection builder regenerates it from its data contract.
	/// </summary>
	public static class ConnectionInProjectModel
	{
		/// <summary>
		/// The connection's model as the connection builder regenerates it from the connection's data, as the modeller's
		/// GetModel gives it: the active members with their sections and the bolt grid of its end plate.
		/// </summary>
		public static IConItemModel GetModel(this ConnectionInProject connectionInProject)
			=> new ConItemModel(ConnectionRegeneration.Regenerate(connectionInProject.DataContract).Model);

		private sealed class ConItemModel : IConItemModel
		{
			public ConItemModel(IConnectionModel connectionModel)
			{
				ConnectionModel = connectionModel;
			}

			public IConnectionModel ConnectionModel { get; }
		}
	}
}
