/*
 * Keeps opened projects in memory as IRcsController instances, each keyed by a new Guid. Every way
 * of opening a project (by file path, from an Open Model, or from a memory stream) goes through
 * the private OpenProjectAsync. That method creates a controller through the factory, runs the
 * supplied open delegate, and stores the controller only if the delegate returns true. The most
 * recently stored project becomes the active one. Saving to a stream and opening from a stream
 * both go through temp files in the application temp folder, and those files are deleted in
 * finally blocks. ReleaseProjectAsync disposes one controller, and DisposeAsync disposes all of
 * them.
 */
using GALVENO.Common.Tools;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Message;
using PrideZa.IOM.VersionManager;
using PrideZa.RcsController;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace PrideZa.RcsRestApi.Services
{
    /// <inheritdoc/>
    public class RcsProjectCache : IRcsProjectCache, IAsyncDisposable
    {
        private readonly IIdeaLogger logger;
        private readonly IRcsControllerFactory rcsFactory;
        /// <summary>
        /// Maps each id returned by OpenProjectAsync to its controller. Entries leave only through
        /// ReleaseProjectAsync or DisposeAsync.
        /// </summary>
        private Dictionary<Guid, IRcsController> cache;
        /// <summary>
        /// Created here instead of injected. It upgrades XML Open Model text before that text is
        /// deserialized in OpenFromMemoryStream.
        /// </summary>
        private readonly IIOMVersionManager upgradeModelService;
        private readonly IAppSettings appSettings;

        /// <inheritdoc/>
        public Guid ActiveProjectId { get; private set; }

        /// <summary>
        /// A constructor for the connection cache.
        /// </summary>
        /// <param name="logger">Logging object.</param>
        /// <param name="factory">Object for creating new connections.</param>
        public RcsProjectCache(IIdeaLogger logger, IRcsControllerFactory factory, IAppSettings appSettings)
        {
            this.logger = logger;
            rcsFactory = factory;
            this.appSettings = appSettings;
            cache = [];
            upgradeModelService = new IOMVersionManager();
            // Guid.Empty means no project is active, and GetActiveProjectController throws
            // InvalidOperationException in that state.
            ActiveProjectId = Guid.Empty;
        }

        /// <inheritdoc/>
        public async Task<Guid> OpenProjectAsync(string path)
        {
            return await OpenProjectAsync(controller => controller.OpenIdeaProject(path));
        }

        /// <inheritdoc/>
        public async Task<Guid> OpenProjectOpenModelAsync(OpenModel model)
        {
            // The open messages are discarded, so only the boolean result decides whether the
            // project is cached.
            return await OpenProjectAsync(controller => controller.OpenIdeaProjectFromIdeaOpenModel(model, "OpenModel", out OpenMessages messages));
        }

        /// <inheritdoc/>
        public async Task<Guid> OpenProjectMemoryStreamAsync(MemoryStream stream, string fileExtension)
        {
            return await OpenProjectAsync(controller => OpenFromMemoryStream(controller, stream, fileExtension));
        }

        /// <inheritdoc/>
        public IRcsController GetController(Guid projectId)
        {
            // An unknown id is logged and raises KeyNotFoundException. Callers never receive null.
            if (cache.ContainsKey(projectId))
            {
                return cache[projectId];
            }
            else
            {
                logger.LogDebug("Project id '{ProjectId}' is not stored in cache", projectId);
                throw new KeyNotFoundException($"Project Id '{projectId}' is not stored in cache.");
            }
        }

        /// <inheritdoc/>
        public IRcsController GetActiveProjectController()
        {
            if (ActiveProjectId != Guid.Empty)
            {
                return GetController(ActiveProjectId);
            }
            else
            {
                logger.LogDebug("There is no active project set");
                throw new InvalidOperationException("There is no active project set.");
            }
        }

        /// <inheritdoc/>
        public async Task<IRcsController> GetControllerAsync(Guid projectId)
        {
            // The lookup runs synchronously, so a missing id throws when this method is awaited.
            return await Task.FromResult(GetController(projectId));
        }

        /// <inheritdoc/>
        public async Task<MemoryStream> WriteRcsProjectToStreamAsync(Guid projectId)
        {
            var controller = await GetControllerAsync(projectId);

            // The name is a new Guid in the app temp folder. For example, with AppTempDir "C:\tmp"
            // the result is "C:\tmp\<guid>.idearcs".
            string tempFilePathName = GetProjectTempFileName(".idearcs");
            try
            {
                await controller.SaveAsIdeaProjectFileAsync(tempFilePathName);
                using var fileStream = File.OpenRead(tempFilePathName);

                var stream = new MemoryStream();
                await fileStream.CopyToAsync(stream);
                fileStream.Close();
                // CopyToAsync leaves the position at the end, so it is rewound to let the caller
                // read the project from the start.
                stream.Position = 0;
                return stream;
            }
            catch (Exception ex)
            {
                logger.LogDebug("WriteRcsProjectToStreamAsync failed", ex);
                throw;
            }
            finally
            {
                // Runs on both success and failure. The project bytes are already copied into the
                // memory stream at this point.
                DiskOperations.DeleteFile(tempFilePathName);
            }
        }

        /// <summary>
        /// Returns false on any failure because the catch handles every exception. OpenProjectAsync
        /// then turns that false into InvalidDataException.
        /// </summary>
        private bool OpenFromMemoryStream(IRcsController controller, MemoryStream stream, string extension)
        {
            var guid = GetProjectTempFileName(extension);
            bool success = false;

            try
            {
                // The extension must match exactly. For example, ".idearcs" or ".XML" falls to the
                // default case, and its NotImplementedException becomes a false result.
                switch (extension)
                {
                    case ".IdeaRcs":
                        using (var fileStream = new FileStream(guid, FileMode.Create, FileAccess.Write))
                        {
                            // MemoryStream.WriteTo copies the stream's entire buffer whatever its
                            // current position is.
                            stream.WriteTo(fileStream);
                            fileStream.Close();
                            success = controller.OpenIdeaProject(guid);
                        }
                        break;
                    case ".xml":
                        using (var templateReader = new StreamReader(stream))
                        {
                            var openModelSerializer = new XmlSerializer(typeof(OpenModel));
                            if (openModelSerializer != null)
                            {
                                // Rewinds so that ReadToEnd reads the whole XML, even if the
                                // caller left the stream at its end.
                                stream.Position = 0;
                                var odm = upgradeModelService.UpgradeModel(templateReader.ReadToEnd());
                                
                                if (string.IsNullOrWhiteSpace(odm))
                                {
                                    // This exception is caught below, so an empty upgrade result
                                    // also ends as a false return.
                                    throw new InvalidDataException("The IOM file is empty or could not be upgraded to a supported version.");
                                }

                                using (var openModelStringReader = new StringReader(odm))
                                {
                                    OpenModel? model = (OpenModel?)openModelSerializer.Deserialize(openModelStringReader) ?? throw new InvalidDataException("The IOM file does not contain a valid Open Model.");
                                    success = controller.OpenIdeaProjectFromIdeaOpenModel(model, "OpenModelProject", out OpenMessages messages);
                                }
                            }
                        }
                        break;
                    default:
                        throw new NotImplementedException($"There is no conversion for {extension} implemented.");
                }
                return success;
            }
            catch (Exception ex)
            {
                logger.LogError("The file conversion from IOM failed.", ex);
                return success = false;
            }
            finally
            {
                // The temp path is deleted for every extension, including ".xml", which never
                // writes a file there.
                DiskOperations.DeleteFile(guid);
            }
        }

        private async Task<Guid> OpenProjectAsync(Func<IRcsController, bool> openProject)
        {
            var controller = await rcsFactory.CreateRcsControllerAsync();
            var isOpen = openProject(controller);
            if (!isOpen)
            {
                throw new InvalidDataException("Project could not be opened.");
            }
            // The id is created only after a successful open, so a failed open leaves no cache
            // entry.
            var projectId = Guid.NewGuid();
            cache.Add(projectId, controller);
            // The newest project replaces the active id. Earlier projects stay cached under their
            // own ids.
            ActiveProjectId = projectId;
            return projectId;
        }

        /// <inheritdoc/>
        public async Task ReleaseProjectAsync(Guid projectId)
        {
            if (cache.TryGetValue(projectId, out IRcsController? value))
            {
                // Any successful release clears the active id, even when the released project was
                // not the active one.
                ActiveProjectId = Guid.Empty;
                // The entry is removed before the controller is disposed, so later GetController
                // calls for this id throw KeyNotFoundException.
                _ = cache.Remove(projectId);
                await value.DisposeAsync();
            }
            else
                logger.LogDebug("ReleaseProjectAsync: project '{ProjectId}' is not in the cache, nothing to release", projectId);
        }

        private string GetProjectTempFileName(string extension)
        {
            string baseName = Guid.NewGuid().ToString();
            // ChangeExtension adds the extension to the extensionless Guid name. For example,
            // "<temp>\<guid>" with ".xml" becomes "<temp>\<guid>.xml".
            return Path.ChangeExtension(Path.Combine(appSettings.GetApplicationTempDir(), baseName), extension);
        }

        /// <inheritdoc/>
        public async ValueTask DisposeAsync()
        {
            // Disposes each cached controller in turn and then empties the dictionary.
            // ActiveProjectId is left unchanged.
            foreach (var pair in cache.Values)
            {
                await pair.DisposeAsync();
            }
            cache.Clear();
        }
    }
}
