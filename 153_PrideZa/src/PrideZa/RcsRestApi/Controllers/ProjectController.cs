using Asp.Versioning;
using PrideZa.Api.RCS.Model;
using PrideZa.Api.Utilities;

using PrideZa.Diagnostics;
using PrideZa.RcsController;
using PrideZa.RcsRestApi.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Xml.Linq;
using static PrideZa.RcsController.IRcsController;


namespace PrideZa.RcsRestApi.Controllers
{
	[ApiController]
	public class ProjectController : BaseRcsController
	{
       private readonly IHttpContextAccessor httpContextAccessor;
       private static readonly string RcsFileExtension = ".IdeaRcs";
        private static readonly string IomFileExtension = ".xml";

        public ProjectController(IIdeaLogger logger, IRcsProjectCache cache, IHttpContextAccessor httpContextAccessor) : base(logger, cache)
        {
            this.httpContextAccessor = httpContextAccessor;
        }

        /// <summary>
        /// Opens and load the PrideZa RCS project File.
        /// </summary>
        /// <remarks>
        /// The maximum size of the request body is set to 524288000 bytes (500 MB).
        /// The project is cached for 15 minutes, and each usage resets the caching time.
        /// This request also loads the component tree, member forces and other artifacts of the .ideaRcs project.
        /// The project Id is returned in the response. This Id must be specified in all subsequent requests to the PrideZa REST API.
        /// This endpoint processes an uploaded PrideZa RCS project file and stores it in in-memory cache using multipart/form-data.
        /// </remarks>
        /// <param name="rcsFile">PrideZa project file to be uploaded and cached.</param>
        /// <param name="token">The cancellation token.</param>
        /// <response code="406">Returned if the specified file is not a valid RCS project file.</response>
        /// <response code="408">The request timed out or was cancelled.</response>
        /// <response code="400">The request is malformed.</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred.</response>
        /// <response code="200">The file is successfully open.</response>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/open-project", Name = "OpenProject")]
        [Consumes("multipart/form-data")]
        [Produces("application/json")]
		public async Task<ActionResult<RcsProject>> OpenRcsProjectAsync(IFormFile rcsFile, CancellationToken token)
        {
            return await ExecuteWithLogAsync(async () =>
            {
               Stopwatch sw = Stopwatch.StartNew();
               if (rcsFile == null)
               {
                    throw new InvalidDataException("rcs project must be provided.");
               }

                // The whole upload is buffered in memory before opening, so a request near the 500
                // MB limit needs at least that much memory for the stream.
                using var rcsProjStream = new MemoryStream();
                await rcsFile.CopyToAsync(rcsProjStream, token);
                // CopyToAsync leaves the position at the end; without rewinding, the cache would
                // read zero bytes.
                rcsProjStream.Seek(0, SeekOrigin.Begin); // Reset stream position              

                try
                {                   
                    // The controller is looked up by the returned id, so the summary belongs to
                    // the project just opened.
                    var id = await this._cache.OpenProjectMemoryStreamAsync(rcsProjStream, RcsFileExtension);
                    var activeController = this._cache.GetController(id);
                    var projectSummary = activeController.GetProjectSummary();
                    var rcsProject = new RcsProject
                    {
                        Sections = projectSummary.Sections,
                        CheckMembers = projectSummary.CheckMembers,
                        ReinforcedCrossSections = projectSummary.ReinforcedCrossSections,
                        ProjectData = activeController.GetProjectData(),
                        ProjectId = id,
                    };
                    sw.Stop();
                    // The log uses the helper's name as the action, so file uploads and raw-stream
                    // opens share one log action name and differ only by input type.
                    this._ideaLogger.LogInformation("{Action} {ProjectId} {InputType} {Result} {Duration}", nameof(OpenProjectFromMemoryStream), id, RcsFileExtension, "OK", sw.ElapsedMilliseconds);
                    return rcsProject;
                }
                catch (Exception)
                {
                    sw.Stop();
                    this._ideaLogger.LogInformation("{Action} {InputType} {Result} {Duration}", nameof(OpenProjectFromMemoryStream), RcsFileExtension, "Failed", sw.ElapsedMilliseconds);
                    // Rethrown unchanged so the logging wrapper maps the exception to the response
                    // code; only the timing is recorded here.
                    throw;
                }
            }, nameof(OpenRcsProjectAsync));
        }

        /// <summary>
        /// Opens and load the PrideZa RCS project File.
        /// </summary>
        /// <remarks>
        /// The maximum size of the request body is set to 524288000 bytes (500 MB).
        /// The project is cached for 15 minutes and each usage reset the caching time.
        /// This request also load component tree, member forces and other artifacts of the .ideaRcs project.
        /// The project Id is return in the response. The Id must be specified in all subsequent requests to the PrideZa Rest API.
        /// The project is loaded from intput stream of the request.
        /// </remarks>
        /// <param name="token">The cancellation token.</param>
        /// <response code="406">Returned if the specified file is not a valid RCS project file.</response>
        /// <response code="408">The request timed out or cancelled.</response>
        /// <response code="400">The request is malformed.</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="415">Unsupported media type.</response>
        /// <response code="500">An error has occurred.</response>
        /// <response code="200">The file is succesfully open.</response>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/open", Name = "Open")]
        [Produces("application/json")]
        public async Task<ActionResult<Guid>> OpenProjectAsync(CancellationToken token)
        {
            var result = await ExecuteWithLogAsync(async () =>
            {
                // Unlike the form-file endpoint, this returns only the project id, not the project
                // summary.
                var projectId = await OpenProjectFromMemoryStream(RcsFileExtension);
                return projectId;
            }, nameof(OpenProjectAsync));
            return result;
        }

        /// <summary>
        /// Import project from the PrideZa xml structural model file.
        /// </summary>
        /// <remarks>
        /// The maximum size of the request body is set to 524288000 bytes (500 MB).
        /// The project is cached for 15 minutes and each usage reset the caching time.
        /// The project Id is return in the response. The Id must be specified in all subsequent requests to the PrideZa Rest API.
        /// This endpoint process an uploaded PrideZa xml structural model file and load it to the application's memory cache using multipart/form-data.
        /// </remarks>
        /// <param name="iomFile">PrideZa structural model file to be uploaded and cached.</param>
        /// <param name="token">The cancellation token.</param>
        /// <response code="406">Returned if the specified file is not a valid RCS project file.</response>
        /// <response code="408">The request timed out or cancelled.</response>
        /// <response code="400">The request is malformed.</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred.</response>
        /// <response code="200">The file is succesfully open.</response>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/import-iom-file", Name = "ImportIOMFile")]
        [Consumes("multipart/form-data")]
        [Produces("application/json")]
        public async Task<ActionResult<RcsProject>> CreateProjectFromIOMFileAsync(IFormFile iomFile, CancellationToken token)
        {
            // Same flow as the project-file upload, except the file is read as a structural model
            // and failures are wrapped.
            return await ExecuteWithLogAsync(async () =>
            {
                Stopwatch sw = Stopwatch.StartNew();
                if (iomFile == null)
                {
                    throw new InvalidDataException("IOM file must be provided.");
                }

                using var iomStream = new MemoryStream();
                await iomFile.CopyToAsync(iomStream, token);
                // Rewind so the cache reads the model from the first byte.
                iomStream.Seek(0, SeekOrigin.Begin); // Reset stream position              

                try
                {
                    var id = await this._cache.OpenProjectMemoryStreamAsync(iomStream, IomFileExtension);
                    var activeController = this._cache.GetController(id);
                    var projectSummary = activeController.GetProjectSummary();
                    var rcsProject = new RcsProject
                    {
                        Sections = projectSummary.Sections,
                        CheckMembers = projectSummary.CheckMembers,
                        ReinforcedCrossSections = projectSummary.ReinforcedCrossSections,
                        ProjectData = activeController.GetProjectData(),
                        ProjectId = id
                    };
                    sw.Stop();
                    this._ideaLogger.LogInformation("{Action} {ProjectId} {InputType} {Result} {Duration}", nameof(OpenProjectFromMemoryStream), id, IomFileExtension, "OK", sw.ElapsedMilliseconds);
                    return rcsProject;
                }
                catch (Exception ex)
                {
                    sw.Stop();
                    this._ideaLogger.LogInformation("{Action} {InputType} {Result} {Duration}", nameof(OpenProjectFromMemoryStream), IomFileExtension, "Failed", sw.ElapsedMilliseconds);                                        
                    // Wrapping changes the exception type the logging wrapper sees, so the status
                    // code can differ from the project-file upload, which rethrows unchanged.
                    throw new ApplicationException("Failed to create project from IOM file.", ex);
                }
            }, nameof(CreateProjectFromIOMFileAsync));
        }

        /// <summary>
        /// Open project from PrideZa xml file in the input stream of the request.
        /// </summary>
        /// <remarks>
        /// The maximum size of the request body is set to 524288000 bytes (500 MB).
        /// The project is cached for 15 minutes and each usage reset the caching time.
        /// The project Id is return in the response. The Id must be specified in all subsequent requests to the PrideZa Rest API.
        /// This endpoint process an PrideZa xml structural model file and load it to the application's memory cache.
        /// </remarks>
        /// <param name="token">The cancellation token.</param>
        /// <response code="406">Returned if the specified file is not a valid RCS project file.</response>
        /// <response code="408">The request timed out or cancelled.</response>
        /// <response code="400">The request is malformed.</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="415">Unsupported media type.</response>
        /// <response code="500">An error has occurred.</response>
        /// <response code="200">The file is succesfully open.</response>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/import-iom", Name = "ImportIOM")]
        [Produces("application/json")]
        public async Task<ActionResult<Guid>> CreateProjectFromIOMFileAsync(CancellationToken token)
        {
            var result = await ExecuteWithLogAsync(async () =>
            {
               // The ".xml" extension makes the cache treat the body as a structural model instead
               // of a project file.
               var id = await OpenProjectFromMemoryStream(IomFileExtension);
                return id;
            }, nameof(CreateProjectFromIOMFileAsync));
            return result;
        }

        /// <summary>
        /// Retrieves the currently active project from Rcs cache.
        /// </summary>
        /// <remarks>
        /// In cases when multiple RcsController are used within the same web application instance, the one created the most recently is returned.
        /// This endpoint returns the component tree, the list of member forces and other artifacts of the active project.
        /// </remarks>
        /// <param name="token">The cancellation token.</param>
        /// <response code="500">An error has occurred.</response>
        /// <response code="200">The file is successfully open.</response>
        /// <returns>An instance of <see cref="RcsProject"/> class containing information about the component tree, the list of member forces and other artifacts</returns>
        [MapToApiVersion("1.0")]
        [HttpGet("projects/active-project", Name = "GetActiveProject")]
        [Produces("application/json")]
        public ActionResult<RcsProject> GetActiveProject(CancellationToken token)
        {
            return ExecuteWithLog(() =>
            {
                // Returns whichever project the cache marks as active, not one picked by the
                // caller; with several projects open, this is the most recently opened one.
                var activeController = this._cache.GetActiveProjectController();
                var projectSummary = activeController.GetProjectSummary();
                var rcsProject = new RcsProject
                {
                    Sections = projectSummary.Sections,
                    CheckMembers = projectSummary.CheckMembers,
                    ReinforcedCrossSections = projectSummary.ReinforcedCrossSections,
                    ProjectData = activeController.GetProjectData(),
                    ProjectId = this._cache.ActiveProjectId
                };
                return rcsProject;    
            }, nameof(GetActiveProject));
        }

        /// <summary>
        /// Get the current state of the project specified in the route
        /// </summary>
        /// <remarks>
        /// This method returns project as a byte array (.ideacon file type).
        /// </remarks>
        /// <param name="projectId">Project id.</param>
        /// <param name="token">The cancellation token.</param>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred.</response>
        /// <response code="200">The file is succesfully downloaded</response>
        [MapToApiVersion("1.0")]
        [HttpGet("projects/{projectId}/download", Name = "DownloadProject")]
        [Consumes("application/json")]
        [Produces("application/octet-stream")]
        public async Task<IActionResult> DownloadProjectAsync([FromRoute] Guid projectId, CancellationToken token)
        {
            // The cache fills the stream for the given project id; it is rewound so the file
            // result sends it from the start.
            var memoryCandStream = await ExecuteMethodWithLogAsync(async () =>
            {
               var memoryCandStream = await this._cache.WriteRcsProjectToStreamAsync(projectId);               
                memoryCandStream.Seek(0, SeekOrigin.Begin);
                return memoryCandStream;
            }, nameof(DownloadProjectAsync));        
            // The file result takes ownership of the stream and disposes it after the response is
            // written. The name uses local server time, e.g. 2024-03-05 14:07:09 gives
            // "ConRestApi_20240305140709.ideacon".
            return new FileStreamResult(memoryCandStream, "application/octet-stream") { FileDownloadName = $"ConRestApi_{DateTime.Now:yyyyMMddHHmmss}.ideacon" };
        }

        /// <summary>
        /// Get the xml structure of the project specified in the route.
        /// </summary>
        /// <remarks>
        /// This method returns the xml structure of the project.
        /// </remarks>
        /// <param name="projectId">Project id.</param>
        /// <param name="token">Cancellation token.</param>
        /// <response code="200">The file is successfully downloaded</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred.</response>
        [Produces("application/xml")]
        [MapToApiVersion("1.0")]
        [HttpGet("projects/{projectId}/code-settings", Name = "GetCodeSettings")]
        public ActionResult<string> GetCodeSettings([FromRoute] Guid projectId, CancellationToken token)
        {
            return ExecuteMethodWithLog(()=>
            {
                var controller = this._cache.GetController(projectId);
                var settings = controller.GetSettings();
                // A null argument is passed as is; the XML root depends on the settings
                // implementation.
                XElement xml = settings.WriteXElement(null);
                var xmlString = xml.ToString();
                var contentRes = new ContentResult
                {
                    Content = xmlString,
                    ContentType = "application/xml",
                    StatusCode = StatusCodes.Status200OK
                };
                return contentRes;
            }, nameof(GetCodeSettings));
        }

        /// <summary>
        /// Retrieves code settings from the project specified in the request path as a JSON string.
        /// </summary>
        /// <remarks>
        /// Loads the settings controller for the project, serializes its settings into a list of RCS models, and returns them encoded as JSON.
        /// If no settings exist, an empty string is returned.
        /// </remarks>
        /// <param name="projectId">Project id.</param>
        /// <param name="token">Cancellation token.</param>
        /// <response code="200">The file is succesfully downloaded</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred.</response>
        [Produces("text/plain")]
        [MapToApiVersion("1.0")]
        [HttpGet("projects/{projectId}/code-settings-json", Name = "GetCodeSettingsJson")]
        public ActionResult<string> GetCodeSettingsJson([FromRoute] Guid projectId, CancellationToken token)
        {
            return ExecuteMethodWithLog(() =>
            {
                var controller = this._cache.GetController(projectId);
                var settings = controller.GetSettings();
                // Values is treated as a plain non-generic sequence, so entries of any type can be
                // listed.
                var values = settings == null
                    ? null
                    : (System.Collections.IEnumerable)settings.Values;
                
                if (values == null)
                {
                    // A null settings object gives an empty body, not "[]", so clients have to
                    // handle both forms.
                    return string.Empty;
                }

                // Null entries are dropped; failed conversions still appear as entries with Id -1.
                var list = values.Cast<object>()
                        .Where(item => item != null)
                        .Select(item => CreateRcsSetting(item))
                        .Where(setting => setting != null).ToList();

                // These project-specific JSON settings must match what the update endpoint
                // accepts, or a settings round trip may not deserialize.
                var jsonSettings = JsonTools.CreateIdeaRestJsonSettingsForPerst();
                var content = JsonConvert.SerializeObject(list, jsonSettings);

                return content;
            }, nameof(GetCodeSettingsJson));
        }


        /// <summary>
        /// Update project settings with data sent in request body.
        /// </summary>
        /// <remarks>
        /// This method sets code settings to the project specified in the route.<br/>
        /// Take care when storing floating point value in json string. Json numbers are treated as "InvariantCulture"<br/>
        /// If your system locale is not InvariantCulture you can fall into decimal separator trap <br/>
        /// <br/>
        /// Code name strings are enumerated by name in RCS model.<br/>
        /// </remarks>
        /// <param name="projectId">Project id.</param>
        /// <param name="setup">Code settings to be applied.</param>
        /// <param name="token">Cancellation token.</param>
        /// <response code="200">The file is succesfully downloaded</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred.</response>
        /// <returns>Returns true if updated.</returns>
        [Consumes("application/json")]
        [Produces("application/json")]
        [MapToApiVersion("1.0")]
        [HttpPut("projects/{projectId}/code-settings", Name = "UpdateCodeSettings")]
        public ActionResult<bool> UpdateCodeSettings([FromRoute] Guid projectId, [FromBody] List<RcsSetting> setup, CancellationToken token)
        {
            return ExecuteWithLog(() => {
               var controller = this._cache.GetController(projectId);
               // The controller decides the result; the boolean is returned as is, so false means
               // the update was not applied without any error being raised.
               var result = controller.SetSettings(setup);
               return result;
            }, "UpdateCodeSettings");
        }

        /// <summary>
        /// Close RCS project/
        /// </summary>
        /// <remarks>
        /// This method releases the connection to the specified project by deleting its instance from Rcs cache.
        /// </remarks>
        /// <param name="projectId">Project id.</param>
        /// <param name="token">Cancellation token.</param>
        /// <response code="200">The project is closed.</response>
        /// <response code="403">Authorization has been denied for this request.</response>
        /// <response code="500">An error has occurred..</response>
        /// <returns>Empty string</returns>
        [MapToApiVersion("1.0")]
        [HttpPut("projects/{projectId}/close", Name = "CloseProject")]
        public async Task<ActionResult<string>> CloseProject([FromRoute] Guid projectId, CancellationToken token)
        {
            var result = await ExecuteWithLogAsync(async () =>
            {
                // After release the id is no longer valid; later calls with it depend on how the
                // cache handles unknown ids.
                await this._cache.ReleaseProjectAsync(projectId);
                return "OK";
            },  nameof(CloseProject));
            return result;
        }

        /// <summary>
        /// Shared body of the two raw-stream open endpoints; the request body is read from the HTTP
        /// context rather than bound as a parameter, so the action takes no body argument and any
        /// content type is accepted by model binding.
        /// </summary>
        private async Task<Guid> OpenProjectFromMemoryStream(string fileExtension)
        {
            Stopwatch sw = Stopwatch.StartNew();
            try
            {
                using MemoryStream memoryStream = new MemoryStream();

                // If there is no current HTTP context or body, the memory stream stays empty and
                // is still handed to the cache, so an empty upload fails inside the cache rather
                // than here.
                if (this.httpContextAccessor?.HttpContext?.Request?.Body is { } streamBody)
                {
                    // After copying, the stream position is at the end and, unlike the form-file
                    // endpoints, is not rewound before the cache reads it. The cancellation token
                    // is not passed, so a large body copy cannot be cancelled.
                    await streamBody.CopyToAsync(memoryStream);
                }

                // The extension passed in decides how the cache interprets the bytes: ".IdeaRcs"
                // for a project file, ".xml" for a structural model.
                var id = await this._cache.OpenProjectMemoryStreamAsync(memoryStream, fileExtension);
                sw.Stop();
                this._ideaLogger.LogInformation("{Action} {ProjectId} {InputType} {Result} {Duration}", nameof(OpenProjectFromMemoryStream), id, fileExtension, "OK", sw.ElapsedMilliseconds);

                return id;
            }
            catch (Exception)
            {
                sw.Stop();
                // The failure entry has no project id, because none exists when opening fails; the
                // original exception is rethrown unchanged so the logging wrapper decides the
                // response.
                this._ideaLogger.LogInformation("{Action} {InputType} {Result} {Duration}", nameof(OpenProjectFromMemoryStream), fileExtension, "Failed", sw.ElapsedMilliseconds);

                throw;
            }
        }

        /// <summary>
        /// Converts one settings entry of unknown type into an RcsSetting by reading its Id and
        /// Value dynamically, so any entry type that exposes those two members works.
        /// </summary>
        private RcsSetting CreateRcsSetting(object item)
        {
            try
            {
                dynamic dynamicItem = item;
                // Throws at run time if the item has no Id member or the Id cannot be cast to int;
                // the catch below turns that into the fallback entry.
                int id = (int)dynamicItem.Id;
                object value = dynamicItem.Value;
                return new RcsSetting
                {
                    Id = id,
                    Type = value?.GetType()?.ToString() ?? "System.Object",
                    Value = value
                };
            }
            catch (Exception ex)
            {
                // Failures are logged at debug level only, and the entry is still returned with Id
                // -1, so a bad item shows up in the output instead of aborting the whole list.
                _ideaLogger.LogDebug($"Failed to create RcsSetting from item {item}", ex);
                // Return a fallback setting if conversion fails
                return new RcsSetting
                {
                    Id = -1,
                    Type = "Unknown",
                    Value = null
                };
            }
        }

    }
}
