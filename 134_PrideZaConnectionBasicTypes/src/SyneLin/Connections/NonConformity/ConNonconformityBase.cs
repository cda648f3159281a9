// Stand-in for the connection engine's non-conformity (SyneLin.Connections.NonConformity): an issue a
// connection check found, tied to the operation it concerns (callers: 094's operation persistence).
using CI.Services.NonConformity;

namespace SyneLin.Connections.NonConformity
{
	public class ConNonconformityBase : INonConformityIssue
	{
		public int OperationId { get; set; }

		public string Description { get; set; }

		public string Details { get; set; }

		public NonConformitySeverity Severity { get; set; }
	}
}
