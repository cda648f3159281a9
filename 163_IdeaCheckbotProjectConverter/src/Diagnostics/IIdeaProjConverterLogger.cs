/*
 * Declares the converter's log events as methods of a structured-logger interface, each tagged
 * with a log level.
 */
using System;
using GALVENO;
using PrideZa;
using PrideZa.Diagnostics.Core;

namespace IdeaCheckbotProjectConverter.Diagnostics
{
	/// <summary>
	/// Structured logger for the IdeaCheckbotProjectConverter.
	/// </summary>
	public interface IIdeaProjConverterLogger : IIdeaStructuredLogger
	{
		[IdeaLog(LogLevel.Information)]
		void ConvertingStarted();

		[IdeaLog(LogLevel.Information)]
		void OpeningProject(string projectPath);

		/// <summary>
		/// Information-level event carrying the project details, elapsed time, and member and
		/// connection counts.
		/// </summary>
		[IdeaLog(LogLevel.Information)]
		void ConvertingSucceeded(Guid projectId, CountryCode countryCode, OriginType origin, string sourceAppName, TimeSpan elapsed, int memberCount, int connectionCount);

		/// <summary>
		/// Error level; carries the exception where the success event carries counts.
		/// </summary>
		[IdeaLog(LogLevel.Error)]
		void ConvertingFailed(Guid projectId, CountryCode countryCode, OriginType origin, string sourceAppName, TimeSpan elapsed, Exception ex);
	}
}
