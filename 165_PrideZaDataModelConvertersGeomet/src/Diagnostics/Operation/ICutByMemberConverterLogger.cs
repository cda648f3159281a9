using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a cut by member.
	/// Source code location: <c>Operation/CutByMemberConvertor.cs</c>
	/// </summary>
	public interface ICutByMemberConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named cut by member begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CutByMemberStarted( string cutName );

		/// <summary>Informational - a cut by member was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CutByMemberSucceeded( System.Guid id, string cutName );

		/// <summary>Exception - the cut by member conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CutByMemberFailed( System.Exception ex );
	}
}
