using System;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// Notes on a method how far its diagnostics are covered: why the present logging suffices,
	/// the work item that tracks it, and what is still to be done.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
	public sealed class DiagnosticsCoverageAttribute : Attribute
	{
		public DiagnosticsCoverageAttribute(string reason, string workItem, string followUp)
		{
			Reason = reason;
			WorkItem = workItem;
			FollowUp = followUp;
		}

		public string Reason { get; }

		public string WorkItem { get; }

		public string FollowUp { get; }
	}
}
