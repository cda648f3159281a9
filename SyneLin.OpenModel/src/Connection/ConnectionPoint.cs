namespace SyneLin.OpenModel.Connection;

/// <summary>A connection in a node of the model, with the members that meet there.</summary>
public class ConnectionPoint : OpenElementId
{
	public string? Name { get; set; }

	/// <summary>Reference to the Point3D of the connection.</summary>
	public ReferenceElement? Node { get; set; }

	public List<ConnectedMember> ConnectedMembers { get; set; } = new List<ConnectedMember>();
}

/// <summary>A member connected in a connection point.</summary>
public class ConnectedMember : OpenElementId
{
	/// <summary>Reference to the Member1D.</summary>
	public ReferenceElement? MemberId { get; set; }

	/// <summary>The member passes through the connection.</summary>
	public bool IsContinuous { get; set; }
}
