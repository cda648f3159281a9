/*
 * Chooses which connections a report covers and returns their IDs. It yields those flagged for the
 * report, the one matching the current connection ID, all of them, or none for any other range
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;

namespace PrideZa.Connections.Report.Helpers
{
	public static class ConnectionReportSelectorHelper
	{
		public static IEnumerable<Guid> GetConnectionsForReport(ConDataContract data, ReportSetupData.eReportRange reportRange, Guid actualConnectionId)
		{
			IEnumerable<ConnData> connections = reportRange switch
			{
				ReportSetupData.eReportRange.CheckedConnections => data.Connections.Values.Where(c => c.Header.IsReportON),
				ReportSetupData.eReportRange.SelectedConnection => data.Connections.Values.Where(c => c.Header.ConnectionID == actualConnectionId),
				ReportSetupData.eReportRange.AllConnections => data.Connections.Values,
				_ => Array.Empty<ConnData>(),
			};

			// The Where and Select are deferred, so the connection dictionary is read when the
			// caller enumerates the result, not when this method returns.
			return connections.Select(c => c.Header.ConnectionID);
		}
	}
}
