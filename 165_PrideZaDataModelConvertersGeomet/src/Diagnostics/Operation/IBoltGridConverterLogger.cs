using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a bolt grid.
	/// Source code location: <c>Operation/BoltGridConvertor.cs</c>
	/// </summary>
	public interface IBoltGridConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named bolt grid begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void BoltGridStarted( string boltGridName );

		/// <summary>Informational - a bolt grid was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void BoltGridSucceeded( System.Guid id, string boltGridName );

		/// <summary>Exception - the bolt grid conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void BoltGridFailed( System.Exception ex );
	}
}
