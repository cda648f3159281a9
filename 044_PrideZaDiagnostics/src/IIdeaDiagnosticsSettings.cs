using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics
{
  /// <summary>
  /// Settings that give log levels, log and Sentry paths, and the analytics endpoints for
  /// production and testing.
  /// </summary>
  public interface IIdeaDiagnosticsSettings
	{
    LogLevel DefaultLogLevel { get; }

    /// <summary>
    /// Gets the required log level for a specified logger.
    /// </summary>
    /// <param name="name">The name of the logger.</param>
    /// <returns>The required log level.</returns>
    LogLevel GetRequiredLogLevelByLoggerName(string name);

    bool DebugViewActive { get; }

    bool ShaferDebugLoggingActive { get; }

		/// <summary>
		/// Gets the filesystem path of a folder where all .NET side logs are stored.
		/// </summary>
		/// <returns>The filesystem path</returns>
		string GetLogDirectoryPath();

		/// <summary>
		/// Gets the filesystem path of a folder where Sentry status files are stored
		/// </summary>
		string GetSentryCachePath();

    /// <summary>
    /// Gets the Google Analytics measurement id in the production environment
    /// </summary>
    string ProductionGAMeasurementId { get; }

    /// <summary>
    /// Gets the Google Analytics measurement end point URI in the QA environment
    /// </summary>
    string TestingGAEndPointUri { get; }

    /// <summary>
    /// Gets the Google Analytics measurement id in the QA environment
    /// </summary>
    string TestingGAMeasurementId { get; }

    /// <summary>
    /// Gets the Google Analytics measurement end point URI in the production environment
    /// </summary>
    string ProductionGAEndPointUri { get; }
  }
}
