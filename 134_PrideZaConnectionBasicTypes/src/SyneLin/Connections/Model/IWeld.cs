namespace SyneLin.Connections.Model
{
	/// <summary>A weld as the connection modeler holds it; the checks work on its simple form.</summary>
	public partial interface IWeld : IOpenWeld
	{
		/// <summary>Whether the weld joins its parts by a multi-point constraint in the analysis model.</summary>
		bool UseMPC { get; }

		/// <summary>The id of the manufacturing operation that made the weld.</summary>
		int OperationId { get; }

		/// <summary>Whether the weld lies on an edge of the given member's section.</summary>
		bool GetIsEdgeWeld(IConnectedBeam beam);

		IOpenWeld ToOpenWeld();
	}
}
