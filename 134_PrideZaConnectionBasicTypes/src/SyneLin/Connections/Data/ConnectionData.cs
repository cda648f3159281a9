namespace SyneLin.Connections.Data
{
	/// <summary>
	/// A connection as the older connection input describes it: its members (beam properties), its
	/// operations in order (sequence) and their data (properties).
	/// </summary>
	public class ConnectionData
	{
		public ConnectionCmdItems BeamProperties { get; set; } = new ConnectionCmdItems();

		public ConnectionSequence Sequence { get; set; } = new ConnectionSequence();

		public ConnectionCmdItems Properties { get; set; } = new ConnectionCmdItems();
	}

	/// <summary>Command data by id.</summary>
	public class ConnectionCmdItems
	{
		public Dictionary<int, ConnectionCmdData> Items { get; set; } = new Dictionary<int, ConnectionCmdData>();
	}

	/// <summary>The operations of a connection in the order they apply.</summary>
	public class ConnectionSequence
	{
		public List<ConnectionOperation> Operations { get; set; } = new List<ConnectionOperation>();
	}

	/// <summary>An operation: its command and the id of its data in <see cref="ConnectionData.Properties"/>.</summary>
	public class ConnectionOperation
	{
		public Guid CommandId { get; set; }

		public int ParameterId { get; set; }
	}

	/// <summary>The data of a connection command.</summary>
	public class ConnectionCmdData
	{
		public string Name { get; set; }
	}

	/// <summary>A member segment of the connection; its cross-section as "#id".</summary>
	public class CreateSegmentCommandData : ConnectionCmdData
	{
		public string CrossSectionType { get; set; }

		/// <summary>The member's id in the model it was imported from.</summary>
		public string OriginalModelId { get; set; }

		/// <summary>Whether the member only supports the connection rigidly (its sub-structure member is a rigid support).</summary>
		public bool IsRigidSupportMember { get; set; }

		public double Length { get; set; }

		/// <summary>Where the connection sits on the member's reference line (0 start, 0.5 middle, 1 end).</summary>
		public double InsertPointOnRefLine { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }

		public PlacementDefinitionType PlacementDefinition { get; set; }

		/// <summary>The member's axis X and its local axes Y and Z in global coordinates.</summary>
		public double DirVectX { get; set; }

		public double DirVectY { get; set; }

		public double DirVectZ { get; set; }

		public double LCSYVectX { get; set; }

		public double LCSYVectY { get; set; }

		public double LCSYVectZ { get; set; }

		public double LCSZVectX { get; set; }

		public double LCSZVectY { get; set; }

		public double LCSZVectZ { get; set; }

		/// <summary>Rotation of the section about the member's axis (rad).</summary>
		public double RotationRx { get; set; }

		public double AngleAlpha { get; set; }

		public double AngleBeta { get; set; }

		/// <summary>The eccentricity at the member's connected end in its local system (m).</summary>
		public double EccentricityBeginX { get; set; }

		public double EccentricityBeginY { get; set; }

		public double EccentricityBeginZ { get; set; }
	}

	/// <summary>A grid of bolts or anchors.</summary>
	public class ConnectorGridData : ConnectionCmdData
	{
	}

	/// <summary>A base plate.</summary>
	public class BasePlateData : ConnectionCmdData
	{
	}
}
