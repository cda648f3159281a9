namespace PrideZa.AppErrorHandler.Interfaces
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using PrideZa.AppErrorHandler.Entities;
    using PrideZa.Diagnostics.Core;
    using PrideZa.SupportCenterConnector;

    /// <summary>
    /// Interface for the Cloud Troubleshooting Api service.
    /// </summary>
    public interface ICloudTroubleshootingApiService
    {
        /// <summary>
        /// Queries the error status for the <see cref="CloudTroubleshootingErrorStatusApiParameters"/> and coresponding <see cref="LogLevel"/>.
        /// </summary>
        /// <param name="parameters">A <see cref="CloudTroubleshootingErrorStatusApiParameters"/>.</param>
        /// <param name="reportSeverity">A <see cref="LogLevel"/>.</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken"/>.</param>
        /// <returns>A <see cref="Task{TroubleshootingReturnEntity}"/> if successfull.</returns>
        Task<TroubleshootingReturnEntity> QueryErrorStatusAsync(CloudTroubleshootingErrorStatusApiParameters parameters, LogLevel reportSeverity, CancellationToken cancellationToken);

        /// <summary>
        /// Queries a support center URL for a given exception type and message.
        /// Use this when there may be an exception.
        /// </summary>
        /// <param name="tags">The support center tags.</param>
        /// <param name="exceptionType">The concrete type name of the exception.</param>
        /// <param name="exceptionMessage">The exception message.</param>
        /// <returns>A support center URL.</returns>
        Task<string> QuerySupportCenterUrlAsync(List<SupportCenterTag> tags, string exceptionType, string exceptionMessage);
    }
}
