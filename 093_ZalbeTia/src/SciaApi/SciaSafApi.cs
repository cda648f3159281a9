using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using SciaTools.ThirdParty.SDK.Models.Commands;
using SciaTools.ThirdParty.SDK.Services.Factory;
using System.Runtime.CompilerServices;

namespace ZalbeTia.SciaApi;

internal class SciaSafApi : ISciaApi
{
    // Logging
    static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("prideza.zalbetia.sciasafapi");

    IErrorHandler _errorHandler;

    /// <summary>
    /// SyneLin &lt;-&gt; Scia API interface
    /// </summary>
    private readonly ISciaApiExecutor _sciaSdk;

    private readonly ApiFileInfo _apiFileInfo;

    private readonly string _safFile;
    /// <summary>
    /// Sent with every command id; it stays empty because nothing in this class assigns it.
    /// </summary>
    private string _currentBackupDirectory = string.Empty;

    /// <summary>
    /// Creates an instance of SciaSafApi.
    /// </summary>
    /// <param name="sciaSdk"></param>
    /// <param name="errorHandler"></param>
    public SciaSafApi(ISciaApiExecutor sciaSdk, IErrorHandler errorHandler)
    {
        _sciaSdk = sciaSdk;
        // One temp file per instance; every export overwrites it, so each returned path names the
        // same file.
        _safFile = Path.GetTempFileName();
        // The SDK takes folder and file name separately, so the temp path is split here.
        _apiFileInfo = new ApiFileInfo(Path.GetDirectoryName(_safFile), Path.GetFileName(_safFile));
        _errorHandler = errorHandler;
        _logger.LogDebug($"Path to SAF file: '{_safFile}'");
    }

    /// <summary>
    /// Call Scia SDK to get project location.
    /// </summary>
    /// <returns>A task which returns project location file</returns>
    public async Task<SciaProjectLocation> GetProjectLocation()
    {
        var command = ApiCommandFactory.CreateRequestBackUpFolder(CreateCommandBaseId("GetProjectLocation"));
        var response = await _sciaSdk.Execute(command).ConfigureAwait(false);
        // The backup folder is taken from the Checkbot project path of the response.
        return new SciaProjectLocation(ApiResponseExtension.GetProjectFilePath(response), ApiResponseExtension.GetCheckbotProjectPath(response));
    }

    /// <summary>
    /// Call Scia SDK to get SAF.
    /// </summary>
    /// <returns>A task which returns path to the every SAF file.</returns>
    public Task<string> GetEverything()
    {
        var command = ApiCommandFactory.CreateReadSafAll(
                                        CreateCommandBaseId("GetEverything"),
                                        _apiFileInfo,
                                        CreateSettings());
        return ExecuteSafCommand(command);
    }

    /// <summary>
    /// Call Scia SDK to get SAF.
    /// </summary>
    /// <returns>A task which returns path to the SAF file.</returns>
    public Task<string> GetObjects(IEnumerable<Guid> guids)
    {
        var command = ApiCommandFactory.CreateReadSaf3RdPartySelection(
                                               CreateCommandBaseId("GetObjects"),
                                               new ApiSelection(new List<string>(), guids.Select(x => x.ToString("D")).ToList(), new List<string>()),
                                               _apiFileInfo,
                                               CreateSettings(),
                                               new ApiExportSetting(false));
        return ExecuteSafCommand(command);
    }

    /// <summary>
    /// Call Scia SDK to get selection.
    /// </summary>
    /// <returns>A task which returns GUIDs of selected objects.</returns>
    public async Task<(string file, IReadOnlyCollection<Guid> guids)> GetSelection(bool withSurroundings = false)
    {
        var command = ApiCommandFactory.CreateReadSafEndPointSelection(CreateCommandBaseId("GetSelection"), _apiFileInfo, CreateSettings(),
                                                                       new ApiExportSetting(withSurroundings));

        // No ConfigureAwait(false) here, unlike the other calls, so the continuation resumes on
        // the caller's context.
        var reply = await _sciaSdk.Execute(command);

        // Each selected element id must parse as a GUID, or this throws FormatException.
        List<Guid> elementGuids = reply.Info.ElementsSelected.Select(x => new Guid(x)).ToList();

        // The file is the shared temp file, written by this same command.
        return (_safFile, elementGuids);
    }

    /// <summary>
    /// CallerMemberName fills the id only when the caller passes nothing; every call here passes an
    /// explicit name.
    /// </summary>
    ApiCommandIdentificationBase CreateCommandBaseId([CallerMemberName] string id = "command") => new(id, _currentBackupDirectory);

    async Task<string> ExecuteSafCommand(ApiCommand command)
    {
        try
        {
            await _sciaSdk.Execute(command).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // The failure is reported as a warning before being rethrown, so callers still see the
            // original exception.
            await _errorHandler.HandleWarningAsync(_logger, ex, ex.Message);
            throw;
        }

        return _safFile;
    }

    /// <summary>
    /// Same result settings for every export, with both name lists empty.
    /// </summary>
    ApiResultSetting CreateSettings() => new ApiResultSetting(true, false, true, new List<string>(), new List<string>());
}
