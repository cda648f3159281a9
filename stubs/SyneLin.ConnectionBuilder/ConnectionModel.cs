// Stand-in for the connection engine's builder (SyneLin.ConnectionBuilder): the connection model the
// builder's commands fill, holding the members they add (callers: 129's connection model service), and the
// plates, bolt grids and welds its regeneration gives (202's CBFEM builder).
using SyneLin.Connections.Model;

namespace SyneLin.ConnectionBuilder
{
	public class ConnectionModel : IConnectionModel
	{
		public IDictionary<int, IConnectedBeam> Beams { get; } = new Dictionary<int, IConnectedBeam>();

		public IDictionary<int, IFastenerGrid> ConnectorGrids { get; } = new Dictionary<int, IFastenerGrid>();

		public IDictionary<int, IPlate> AllPlates { get; } = new Dictionary<int, IPlate>();

		public IDictionary<int, IWeld> Welds { get; } = new Dictionary<int, IWeld>();

		/// <summary>The member the operation created, or null when no operation of that id made one.</summary>
		public IConnectedBeam BeamByOperationId(int operationId) => Beams.Values.FirstOrDefault(b => b.OperationId == operationId);
	}
}
