/*
 * Declares an info-level structured log call that records a connection, its connected member, and
 * the source and detected continuity flags.
 */
namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	using System;

	using PrideZa.Diagnostics.Core;

	public interface IGeometricModelValidatorLogger : IIdeaStructuredLogger
	{
		[IdeaLog(LogLevel.Info)]
		void ContinuityMismatchCorrected(Guid connectionId, Guid connectedMemberId, bool sourceIsContinuous, bool detectedIsContinuous);
	}
}
