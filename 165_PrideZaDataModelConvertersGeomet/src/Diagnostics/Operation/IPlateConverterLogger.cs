using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a plate.
	/// Source code location: <c>Operation/PlateConvertor.cs</c>
	/// </summary>
	public interface IPlateConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named plate begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void PlateStarted( string plateName );

		/// <summary>Informational - a plate was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void PlateSucceeded( System.Guid id, string plateName );

		/// <summary>Exception - the plate conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void PlateFailed( System.Exception ex );
	}
}
