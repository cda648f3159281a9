namespace SyneLin.Connections.Model
{
	/// <summary>A bolt of a bolt grid of the connection modeler.</summary>
	public interface IBolt : IConnector
	{
	}
}
