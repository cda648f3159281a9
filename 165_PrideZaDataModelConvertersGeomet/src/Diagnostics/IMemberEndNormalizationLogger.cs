using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the normalization of member ends.<br />
	/// Source code location: <c>Convertors/Member/MemberConvertorConnBased.cs</c>
	/// </para>
	/// </summary>
	public interface IMemberEndNormalizationLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - the normalization of the connection's member ends begins.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void EndNormalizationStarted( int memberCount, double reach );

		/// <summary>Informational - the normalization has finished, with its summary counts.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void EndNormalizationFinished( int normalized, int pastOwnEnd, int carriesOtherEnd, int tooFar, int noCoverage, int noCounterpart, double largestMove );

		/// <summary>Informational - the outcome for one member end of the connection.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void MemberEndNormalization( string memberName, string end, string outcome, double move, double axisGap, string counterpartName );
	}
}
