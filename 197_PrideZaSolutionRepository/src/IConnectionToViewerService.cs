using PrideZa.SolutionRepository.Models;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Service for communication with Connection Viewer API
/// </summary>
public interface IConnectionToViewerService
{
    /// <summary>
    /// Opens new project in the viewer
    /// </summary>
    /// <param name="project">raw serialized byte array</param>
    /// <param name="excludeFromAnalytics">Exclude this open project call from usage analytics</param>   
    /// <returns>ConnectionToViewerDto which allows to access the particular web instance of the viewer</returns>
    Task<ConnectionToViewerDto> OpenProjectAsync(byte[] project, bool excludeFromAnalytics, CancellationToken token);

    /// <summary>
    /// Asynchronously invites users to view a specific project based on their email addresses.
    /// </summary>
    /// <param name="projectId">The id of the project that users are invited to.</param>
    /// <param name="userEmails">A list of user email addresses to invite.</param>
    /// <param name="locale">Language to be set in the invitation.</param>
    /// <param name="token"></param>
    /// <returns>A task that represents the asynchronous invitation operation.</returns>
    Task InviteUsersAsync(string projectId, List<string> userEmails, string locale, CancellationToken token);

    /// <summary>
    /// Starts an asynchronous DWG export job for the specified project and connection.
    /// </summary>
    /// <param name="projectId">The identifier of the project containing the connection.</param>
    /// <param name="connectionId">The identifier of the connection to export as DWG.</param>
    /// <param name="token">The cancellation token to cancel the operation.</param>
    /// <returns>A task that represents the asynchronous operation. Returns an <see cref="DwgExportStartResponse"/> containing the forge work item ID used to track the job status.</returns>
    Task<DwgExportStartResponse> StartDwgExportAsync(string projectId, Guid connectionId, CancellationToken token);

    /// <summary>
    /// Gets the current status of a DWG export job.
    /// </summary>
    /// <param name="forgeWorkItemId">The forge work item ID used to track the DWG export job.</param>
    /// <param name="token">The cancellation token to cancel the operation.</param>
    /// <returns>A task that represents the asynchronous operation. Returns a <see cref="DwgExportStatusDto"/> containing information about the job status and the result ID when the job has finished.</returns>
    Task<DwgExportStatusDto> GetDwgExportStatusAsync(string forgeWorkItemId, CancellationToken token);

    /// <summary>
    /// Downloads the result of a previously started DWG export.
    /// </summary>
    /// <param name="resultId">The result identifier returned by the export status endpoint when the job has completed.</param>
    /// <param name="token">The cancellation token to cancel the operation.</param>
    /// <returns>A task that represents the asynchronous operation. Returns a <see cref="DwgExportResultDto"/> containing the exported file content.</returns>
    Task<DwgExportResultDto> GetDwgExportResultAsync(string resultId, CancellationToken token);
}
