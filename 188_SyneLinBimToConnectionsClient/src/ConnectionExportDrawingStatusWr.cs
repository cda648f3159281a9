/*
 * Wraps ConnectionExportDrawingStatus data in a complex client built with the Calculate client
 * type.
 */
using SyneLin.BimToConnections.Data;

namespace SyneLin.BimToConnections.Client
{
	public class ConnectionExportDrawingStatusWr : Common.UrClientComplex<ConnectionExportDrawingStatus>
	{
		public ConnectionExportDrawingStatusWr() : base(Common.UrClientType.Calculate)
		{
		}
	}
}
