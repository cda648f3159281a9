using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a cut by plate.
	/// Source code location: <c>Operation/CutByPlateConvertor.cs</c>
	/// </summary>
	public interface ICutByPlateConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named cut by plate begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CutByPlateStarted( string cutName );

		/// <summary>Informational - a cut by plate was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CutByPlateSucceeded( System.Guid id, string cutName );

		/// <summary>Exception - the cut by plate conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CutByPlateFailed( System.Exception ex );
	}
}
