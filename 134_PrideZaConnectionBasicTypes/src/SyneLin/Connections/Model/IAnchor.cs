namespace SyneLin.Connections.Model
{
	/// <summary>An anchor of an anchor grid of the connection modeler.</summary>
	public interface IAnchor : IConnector
	{
	}
}
