using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// The model of a connection in a project, as the members of its data contract give it.
	/// </summary>
	public static class ConnectionInProjectModel
	{
		/// <summary>The connection's active members (members only: plates, bolts and welds need the modeller's regeneration).</summary>
		public static IConItemModel GetModel(this ConnectionInProject connectionInProject)
		{
			var beams = connectionInProject.DataContract.Beams.Values.Where(b => !b.Deactive).ToDictionary(
				b => b.Id,
				b => (IConnectedBeam)new ConnectedBeam { Id = b.Id, UniqueId = b.Id, OperationId = b.Id, Name = b.Name, AssemblyName = b.Name });
			return new ConItemModel(new ConnectionModel(beams));
		}

		private sealed class ConnectionModel : IConnectionModel
		{
			public ConnectionModel(IDictionary<int, IConnectedBeam> beams)
			{
				Beams = beams;
			}

			public IDictionary<int, IFastenerGrid> ConnectorGrids { get; } = new Dictionary<int, IFastenerGrid>();

			public IDictionary<int, IConnectedBeam> Beams { get; }

			public IConnectedBeam BeamByOperationId(int operationId)
				=> Beams.Values.FirstOrDefault(b => b.OperationId == operationId) ?? throw new KeyNotFoundException($"No member of the operation {operationId}.");
		}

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
