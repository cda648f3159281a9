using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a stiffening member.
	/// Source code location: <c>Operation/StiffeningMemberConvertor.cs</c>
	/// </summary>
	public interface IStiffeningMemberConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named stiffening member begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void StiffeningMemberStarted( string memberName );

		/// <summary>Informational - a stiffening member was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void StiffeningMemberSucceeded( System.Guid id, string memberName );

		/// <summary>Exception - the stiffening member conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void StiffeningMemberFailed( System.Exception ex );
	}
}
