using System.Collections.Generic;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>
/// What adding or updating an operation gives back: the stored operation, the issues the
/// connection's check found for it, and whether there were none worth a warning.
/// </summary>
public class ConAddOperationResult
{
	public ConOperation Operation { get; set; }

	public List<ConNonConformityIssue> Issues { get; set; } = new List<ConNonConformityIssue>();

	public bool AddedWithoutIssues { get; set; }
}

/// <summary>One issue a check found for an operation.</summary>
public class ConNonConformityIssue
{
	public int OperationId { get; set; }

	public string Description { get; set; }

	public string Details { get; set; }

	public ConNonConformityIssueSeverity Severity { get; set; }
}

/// <summary>How serious an issue is; Info marks what was examined and found acceptable.</summary>
public enum ConNonConformityIssueSeverity
{
	Info = 0,
	Warn = 1,
	Error = 2,
}
