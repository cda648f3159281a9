namespace PrideZa.AppErrorHandler.Entities
{
    using System;
    using PrideZa.Diagnostics;
    using Sentry;

    /// <summary>
    /// All necessary parameters needed for querying service
    /// </summary>
    public class CloudTroubleshootingErrorStatusApiParameters
    {
        /// <summary>
        /// Gets or sets app logger
        /// </summary>
        public IIdeaLogger? AppLogger { get; set; }

        /// <summary>
        /// Gets or sets the original exception before any exception handling operations have been performed.
        /// </summary>
        public Exception? Exception { get; set; }

        /// <summary>
        /// Gets or sets the exception that was actually reported.
        /// May have been an aggregate or wrapping exception.
        /// </summary>
        public Exception? ReportedException { get; set; }

        /// <summary>
        /// Gets or sets version of app to be logged - atm no restriction
        /// </summary>
        public string AppVersion { get; set; }

        /// <summary>
        /// Gets or sets the Sentry event id to be logged since the exception is not logged in the app itself
        /// </summary>
        public SentryId SentryId { get; set; }
    }
}
