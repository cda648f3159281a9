using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	public partial interface IConnectionModel
	{
		/// <summary>The members of the connection by id.</summary>
		IDictionary<int, IConnectedBeam> Beams { get; }

		/// <summary>The member created by the operation of the given id.</summary>
		IConnectedBeam BeamByOperationId(int operationId);
	}

	public partial interface IConnectedBeam
	{
		int Id { get; }

		/// <summary>The id of the operation that created the member.</summary>
		int OperationId { get; }

		ICrossSection CrossSection { get; }

		/// <summary>The member's id in the model it was imported from.</summary>
		string OriginalModelId { get; }

		BeamSegmentEndFlags StaticBehavior { get; }

		double CalculatedPinPosition { get; }

		double ForcesAbsPosition { get; }

		ForcesIn ForcesIn { get; }

		/// <summary>The member's position on its reference line (m).</summary>
		double PositionOnRefLine { get; }

		IPolyLine3D ReferenceLine { get; }

		IMatrix44 LCS { get; }
	}
}

namespace SyneLin.Connections.Model
{
	public partial class ConnectedBeam
	{
		public int Id { get; set; }

		public int OperationId { get; set; }

		public ICrossSection CrossSection { get; set; }

		public string OriginalModelId { get; set; }

		public BeamSegmentEndFlags StaticBehavior { get; set; }

		public double CalculatedPinPosition { get; set; }

		public double ForcesAbsPosition { get; set; }

		public ForcesIn ForcesIn { get; set; }

		public double PositionOnRefLine { get; set; }

		public IPolyLine3D ReferenceLine { get; set; }

		public IMatrix44 LCS { get; set; }
	}
}
