/*
 * Checks that the project file exists and logs its name, size and recipients. It then opens an
 * upload session with the injected uploader and streams the file into that session. The two
 * uploader calls must run in that order, because the id returned by InitializeUploadAsync is what
 * UploadAsync sends the bytes to. Each progress fraction passes through a wrapper that logs it at
 * debug level before forwarding it to the caller's optional reporter.
 */
using PrideZa.Diagnostics;
using PrideZa.ProjectShare;
using System.IO;

namespace PrideZa.ShareProjectUploader;

/// <summary>
/// Uploads a project file via IProjectUploader without any UI.
/// A dependency interface <see cref="IProjectUploadService"/> decouples the uploader from the UI layer.
/// </summary>
public class HttpProjectUploadService : IProjectUploadService
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("tools.shareprojectuploader.http");
    private readonly IProjectUploader _projectUploader;

    public HttpProjectUploadService(IProjectUploader projectUploader)
    {
        _projectUploader = projectUploader;
    }

    public async Task UploadAsync(string projectFilePath, IReadOnlyList<string> emailRecipients, CancellationToken cancellationToken, IProgress<double>? progress = null)
    {
        var fileName = Path.GetFileName(projectFilePath);
        var fileInfo = new FileInfo(projectFilePath);
        if (!fileInfo.Exists)
            throw new FileNotFoundException("Project file not found.", projectFilePath);

        _logger.LogInformation("Starting upload for '{FileName}' ({Size} bytes), recipients=[{Recipients}]",
            fileName, fileInfo.Length, string.Join(", ", emailRecipients));

        // Checked after the file test and before the session opens, so a token that is already
        // cancelled throws OperationCanceledException and no session is created.
        cancellationToken.ThrowIfCancellationRequested();

        var uploadId = await _projectUploader.InitializeUploadAsync(fileInfo.Length, fileName, emailRecipients, cancellationToken);
        _logger.LogInformation("Upload session initialized: uploadId='{UploadId}'", uploadId);

        // Opened only once the session exists, and disposed when the method returns, including
        // when the upload throws.
        using var fileStream = new FileStream(projectFilePath, FileMode.Open, FileAccess.Read);
        // Progress<T> invokes this callback through the synchronization context captured here, or
        // on the thread pool if there is none.
        var actualProgress = new Progress<double>(p =>
        {
            _logger.LogDebug("Upload progress for '{FileName}': {Progress:P0}", fileName, p);
            progress?.Report(p);
        });

        await _projectUploader.UploadAsync(uploadId, fileStream, actualProgress, cancellationToken);
        _logger.LogInformation("Upload completed for '{FileName}'", fileName);
    }
}
