using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a work plane.
	/// Source code location: <c>Operation/WorkPlaneConvertor.cs</c>
	/// </summary>
	public interface IWorkPlaneConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named work plane begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void WorkPlaneStarted( string workPlaneName );

		/// <summary>Informational - a work plane was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void WorkPlaneSucceeded( System.Guid id, string workPlaneName );

		/// <summary>Exception - the work plane conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void WorkPlaneFailed( System.Exception ex );
	}
}
