namespace PrideZa.AppErrorHandler.Entities
{
    /// <summary>
    /// Defines statuses as described in comments
    /// </summary>
    public enum ErrorStatus
    {
        /// <summary>
        /// Can be a stopped service or unknown error
        /// we need to inform user that the service failed so it's not the same as 101 - common service error
        /// </summary>
        NotReportedToSentry = 101,

        /// <summary>
        /// Too long troubleshooting time which is not probably caused by an error
        /// </summary>
        TroubleshootingTimedOut = 100,

        /// <summary>
        /// Service returned an error and didn't fix a cause
        /// </summary>
        TroubleshootingFailedWithError = 3,

        /// <summary>
        /// Error resolved - probably updated aceton via plugin auto update or updated by user
        /// </summary>
        Resolved = 2,

        /// <summary>
        /// Error in progress - wait for the answer
        /// </summary>
        InProgress = 1,

        /// <summary>
        /// Open for update, open application but deny updating
        /// </summary>
        Open = 0
    }

    /// <summary>
    /// Object which is returned from the troubleshooting service
    /// </summary>
    public class TroubleshootingReturnEntity
    {
        /// <summary>
        /// Gets or sets status of the error
        /// </summary>
        public ErrorStatus Status { get; set; }

        /// <summary>
        /// Gets or sets release version of the troubleshooted application - IMPORTANT READ ONLY, don't change
        /// </summary>
        public string? ReleaseVersion { get; set; } = null;
    }
}
