namespace SyneLin.Connections.Model
{
	/// <summary>
	/// A connector (bolt, anchor, pin) of a connection.
	/// </summary>
	public interface IConnector
	{
	}

	/// <summary>
	/// A grid of connectors that joins plates.
	/// </summary>
	public interface IOpenConnectorGrid
	{
	}

	/// <summary>
	/// A grid of anchors that joins a base plate to a concrete block.
	/// </summary>
	public interface IOpenAnchorGrid : IOpenConnectorGrid
	{
	}

	/// <summary>
	/// A grid of pins.
	/// </summary>
	public interface IOpenPinGrid : IOpenConnectorGrid
	{
	}
}
