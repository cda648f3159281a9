/*
 * Runs Scia SDK commands one at a time and turns each callback response into the result of a Task.
 * The constructor passes OnApiResponse to the integrator's Init, so responses arrive there.
 * Execute waits on an AutoResetEvent, stores a new TaskCompletionSource, sends the command and
 * returns that task. OnApiResponse then completes the task and sets the event for the next caller.
 * The first successful response fixes the backup folder, and a later success reporting another
 * folder faults its task.
 */
using PrideZa.Diagnostics;
using GALVENO.Common;
using SciaTools.ThirdParty.SDK.Models.Commands;
using SciaTools.ThirdParty.SDK.Models.Configuration;
using SciaTools.ThirdParty.SDK.Services.Integration;
using System.Threading;
using System.Threading.Tasks;

namespace ZalbeTia.SciaApi;

/// <summary>
/// Raised through the task when a successful response reports a backup folder different from the
/// one recorded earlier.
/// </summary>
internal class ProjectBackUpFolderChangedException : Exception
{
    public string OldPath { get; }

    public string NewPath { get; }

    public override string Message => $"Project backup folder changed, old path '{OldPath}', new path '{NewPath}'.";

    public ProjectBackUpFolderChangedException(string oldPath, string newPath)
    {
        OldPath = oldPath;
        NewPath = newPath;
    }
}

/// <summary>
/// Class takes responsibility for direct execution of Scia API commands via IThirdPartySdkIntegrator SDK method.
/// Commands run one at a time, synchronized by AutoResetEvent.
/// </summary>
internal class SciaApiExecutor : ISciaApiExecutor
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("prideza.zalbetia.sciaapiexecutor");

    /// <summary>
    /// Starts signaled, so the first Execute passes at once; each later call waits until a response
    /// or a failed send sets it.
    /// </summary>
    private readonly AutoResetEvent _syncEvent = new AutoResetEvent(true);

    private TaskCompletionSource<ApiResponse> _taskCompletionSource;

    /// <summary>
    /// Null until the first successful response, then compared against every later success.
    /// </summary>
    private string _backupFolder;

    private readonly IThirdPartySdkIntegrator _integrator;
    private readonly ApiConfiguration _apiConfiguration;
    
    public SciaApiExecutor(IThirdPartySdkIntegrator integrator, string configPath)
    {
        _integrator = integrator;
        _apiConfiguration = _integrator.Init(configPath, OnApiResponse, null);
    }

    public int CommunicatorProcessId => _apiConfiguration?.CommunicatorProcessId ?? 0;

    /// <summary>
    /// Executes the specified Scia API command
    /// </summary>
    public Task<ApiResponse> Execute(ApiCommand command)
    {
        // Blocks the calling thread itself, not just the returned task, while an earlier command
        // still awaits its response.
        _syncEvent.WaitOne();
        try
        {
            _logger.LogDebug($"Executing command '{command.Identification.Id}'");
            _taskCompletionSource = new TaskCompletionSource<ApiResponse>();
            _integrator.Execute(command);
            return _taskCompletionSource.Task;
        }
        catch
        {
            // Without this release a failed send would leave the event reset, and every later
            // Execute would wait forever.
            _syncEvent.Set();
            throw;
        }
    }

    private void OnApiResponse(ApiResponse response)
    {
        try
        {
            _logger.LogDebug($"Got response to command '{response.Source.Identification.Id}'");
            _logger.LogDebug($"Command status: '{response.Status}', message: {response.Message}");

            if (response.Status == ApiResponseStatus.Success)
            {
                string newBackupFolder = response.GetCheckbotProjectPath();
                // For example, a recorded '…/a/p' and a new '…/b/p' fault the task; an equal path,
                // or no recorded path yet, is stored and the response is returned.
                if (_backupFolder != null && _backupFolder != newBackupFolder)
                {
                    _taskCompletionSource.SetException(new ProjectBackUpFolderChangedException(_backupFolder, newBackupFolder));
                }
                else
                {
                    _backupFolder = newBackupFolder;
                    _taskCompletionSource.SetResult(response);
                }
            }
            else
            {
                if (response.Status == ApiResponseStatus.Error && response.Message.StartsWith(@"VALIDATION PROBLEM", StringComparison.InvariantCultureIgnoreCase)
                    && response.Message.Contains(@"has already been used by another StructuralMaterial"))
                {
                    // Group 1 captures the name between the quotes; if the pattern does not match,
                    // Value is an empty string.
                    string materialDuplicity = System.Text.RegularExpressions.Regex.Match(response.Message, "The name '(.*)' has already been used by another StructuralMaterial").Groups[1].Value;
                    _taskCompletionSource.SetException(new IdeaException(string.Format("In this project, there are more materials with name {0}.\nTo be able to export data from SCIA, please make all the material names unique.", materialDuplicity)));
                }
                else if (response.Status == ApiResponseStatus.Error && response.Message.Contains("System.OutOfMemoryException")
                    && response.Source.Identification.Id == "GetSelection" && response.Info.ElementsSelected.Count != 0)
                {
                    _taskCompletionSource.SetException(new IdeaException("Scia SDK command execution failed during import of non zero number of items with 'System.OutOfMemoryException'."));
                }
                else if (response.Info.ElementsSelected.Count != 0)
                {
                    // Any other non-success response with selected elements gets this message,
                    // whatever its status.
                    _taskCompletionSource.SetException(new IdeaException("Scia SDK command execution failed during import of non zero number of items."));
                }
                else
                {
                    _taskCompletionSource.SetException(new InvalidOperationException("Scia SDK command execution failed."));
                }
            }
        }
        finally
        {
            // Released on every path, so a callback that throws cannot stall later commands.
            _syncEvent.Set();
        }
    }
}
