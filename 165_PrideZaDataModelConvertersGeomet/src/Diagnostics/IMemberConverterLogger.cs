using System;

using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a single member.<br />
	/// Source code location: <c>Convertors/Member/MemberConvertor.cs</c>
	/// </para>
	/// </summary>
	public interface IMemberConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a source member conversion begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void MemberStarted( Guid sourcePhysMemId );

		/// <summary>Informational - a member was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void MemberSucceeded( Guid geomMemberId, string memberName, int memberSegmentCount );

		/// <summary>Exception - the member conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void MemberFailed( Exception ex );
	}
}
