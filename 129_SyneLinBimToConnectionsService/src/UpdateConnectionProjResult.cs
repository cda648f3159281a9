/*
 * Pairs connection project data with an integer result code.
 */
using ConModeler.Data;

namespace SyneLin.BimToConnections.Service
{
	public class UpdateConnectionProjResult
	{
		public ConDataContract ConnectionData { get; set; }

		public int ResultCode { get; set; }
	}
}
