namespace PrideZa.ShareProjectUploader;

/// <summary>
/// Abstraction for uploading a project file to PrideZa Project Management.
/// This interface decouples the uploader so it can be injected via dependency injection.
/// </summary>
public interface IProjectUploadService
{
    /// <summary>
    /// Uploads the specified project file to PrideZa Project Management.
    /// </summary>
    /// <param name="projectFilePath">Absolute path to the project file (.ideaCon, .ideaConDesign, etc.).</param>
    /// <param name="emailRecipients">Email addresses that will receive the project upload notification.</param>
    /// <param name="cancellationToken">Token to cancel the upload operation.</param>
    /// <param name="progress">Optional progress reporting (0.0 to 1.0, fraction of bytes uploaded).</param>
    /// <returns>A task that completes when the upload is finished.</returns>
    /// <exception cref="FileNotFoundException">Thrown when the specified file does not exist.</exception>
    /// <exception cref="OperationCanceledException">Thrown when the upload is cancelled.</exception>
    /// <exception cref="Exception">Thrown when the upload fails for any reason.</exception>
    Task UploadAsync(string projectFilePath, IReadOnlyList<string> emailRecipients, CancellationToken cancellationToken, IProgress<double>? progress = null);
}
