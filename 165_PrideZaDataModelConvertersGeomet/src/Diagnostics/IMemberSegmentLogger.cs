using System;

using PrideZa.DataModel.Common.Enums;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a single member segment.<br />
	/// Source code location: <c>Convertors/Member/MemberSegmentConvertor.cs</c>
	/// </para>
	/// </summary>
	public interface IMemberSegmentLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a source member segment conversion begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void MemberSegmentStarted( Guid sourcePhysMemSegId );

		/// <summary>Informational - a member segment was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void MemberSegmentSucceeded( Guid geomMemSegId );

		/// <summary>Exception - the member segment conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void MemberSegmentFailed( Exception ex );

		/// <summary>
		/// Member segment properties. Source code location: <c>Convertors/Member/MemberSegmentConvertor.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void Properties( double beginX, double beginY, double beginZ, double endX, double endY, double endZ,
			InsertionPoints insertionPoint, Guid beginCss, Guid endCss );
	}
}
