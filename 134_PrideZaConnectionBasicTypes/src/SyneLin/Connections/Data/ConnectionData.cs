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
