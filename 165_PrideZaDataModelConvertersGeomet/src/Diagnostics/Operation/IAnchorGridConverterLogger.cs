using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of an anchor grid.
	/// Source code location: <c>Operation/AnchorGridConvertor.cs</c>
	/// </summary>
	public interface IAnchorGridConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named anchor grid begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void AnchorGridStarted( string anchorGridName );

		/// <summary>Informational - an anchor grid was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void AnchorGridSucceeded( System.Guid id, string anchorGridName );

		/// <summary>Exception - the anchor grid conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void AnchorGridFailed( System.Exception ex );

		/// <summary>
		/// The source anchor grid's raw LCS origin, as given in the source model.
		/// Source code location: <c>Operation/AnchorGridConvertor.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void AnchorGridLcsOriginRaw( string anchorGridName, double rawX, double rawY, double rawZ );

		/// <summary>
		/// The anchor grid's LCS origin relative to the connection, together with the connection's position.
		/// Source code location: <c>Operation/AnchorGridConvertor.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void AnchorGridLcsOriginConnectionRelative( string anchorGridName, double relX, double relY, double relZ, double connX, double connY, double connZ );
	}
}
