using ConModeler.ConnectionPlugIn;

namespace PrideZa.Models.Connection
{
	/// <summary>
	/// A connection as the application holds it: its data contract and where its analysis results
	/// are stored.
	/// </summary>
	public interface IConnectionDataModel
	{
		ConnectionDataContract DataContract { get; }

		ConnectionResultStorage ConnectionResultStorage { get; }
	}

	/// <summary>
	/// The folder that holds a connection's analysis results, one sub-folder per load effect.
	/// </summary>
	public class ConnectionResultStorage
	{
		public string Path { get; set; } = string.Empty;
	}
}
