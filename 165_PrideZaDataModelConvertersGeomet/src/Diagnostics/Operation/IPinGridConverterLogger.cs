using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a pin grid.
	/// Source code location: <c>Operation/PinGridConvertor.cs</c>
	/// </summary>
	public interface IPinGridConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named pin grid begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void PinGridStarted( string pinGridName );

		/// <summary>Informational - a pin grid was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void PinGridSucceeded( System.Guid id, string pinGridName );

		/// <summary>Exception - the pin grid conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void PinGridFailed( System.Exception ex );
	}
}
