using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a cut by work plane.
	/// Source code location: <c>Operation/CutByWorkPlaneConvertor.cs</c>
	/// </summary>
	public interface ICutByWorkPlaneConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named cut by work plane begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CutByWorkPlaneStarted( string cutName );

		/// <summary>Informational - a cut by work plane was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CutByWorkPlaneSucceeded( System.Guid id, string cutName );

		/// <summary>Exception - the cut by work plane conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CutByWorkPlaneFailed( System.Exception ex );
	}
}
