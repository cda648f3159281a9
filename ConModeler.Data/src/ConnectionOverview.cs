using SyneLin.OpenModel.Connection;

namespace ConModeler.Data
{
	/// <summary>
	/// A connection as it is handed to the connection store: its Guid (as text), its data, its
	/// check results and its picture, each of them optional but the id.
	/// </summary>
	public class ConnectionOverview
	{
		public string ConnectionId { get; set; } = string.Empty;

		public ConnData? ConnData { get; set; }

		public ConnectionCheckRes? ConnectionCheckRes { get; set; }

		public Stream? PictureStream { get; set; }
	}
}
