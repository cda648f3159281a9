/*
 * Declares an async-disposable store of open projects keyed by Guid: each open method returns the
 * id that callers later pass to GetController, WriteRcsProjectToStreamAsync and
 * ReleaseProjectAsync.
 */
using PrideZa.Api.RCS.Model;
using SyneLin.OpenModel;
using PrideZa.RcsController;

namespace PrideZa.RcsRestApi.Services
{
    public interface IRcsProjectCache : IAsyncDisposable
    {
        Guid ActiveProjectId { get; }

        Task<Guid> OpenProjectAsync(String path);

        Task<Guid> OpenProjectOpenModelAsync(OpenModel model);

        /// <summary>
        /// The project controller passes ".IdeaRcs" or ".xml" as the extension, matching the
        /// stream's content.
        /// </summary>
        Task<Guid> OpenProjectMemoryStreamAsync(MemoryStream stream, string fileExtension);

        IRcsController GetController(Guid projectId);

        IRcsController GetActiveProjectController();

        Task<IRcsController> GetControllerAsync(Guid projectId);

        Task<MemoryStream> WriteRcsProjectToStreamAsync(Guid projectId);

        Task ReleaseProjectAsync(Guid projectId);

    }
}
