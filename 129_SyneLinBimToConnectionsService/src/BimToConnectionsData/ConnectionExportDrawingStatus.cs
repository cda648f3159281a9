using System.Runtime.Serialization;

namespace SyneLin.BimToConnections.Data
{
	/// <summary>How the host's views draw the plug-in's connections (the client's setup wrapper keeps its data members).</summary>
	[DataContract]
	public class ConnectionExportDrawingStatus
	{
	}
}
