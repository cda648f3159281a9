using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a negative volume member.
	/// Source code location: <c>Operation/NegativeVolumeMemberConvertor.cs</c>
	/// </summary>
	public interface INegativeVolumeMemberConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named negative volume member begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void NegativeVolumeMemberStarted( string memberName );

		/// <summary>Informational - a negative volume member was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void NegativeVolumeMemberSucceeded( System.Guid id, string memberName );

		/// <summary>Exception - the negative volume member conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void NegativeVolumeMemberFailed( System.Exception ex );
	}
}
