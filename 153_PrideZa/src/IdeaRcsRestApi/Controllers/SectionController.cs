using Asp.Versioning;
using PrideZa.RcsController;
using PrideZa.RcsRestApi.Controllers;
using PrideZa.RcsRestApi.Services;
using PrideZa.Api.RCS.Model;
using PrideZa.Diagnostics;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace IdeaRcsRestApi.Controllers
{

    /// <summary>
    /// A controller of sections.
    /// </summary>
    [ApiController]
    public class SectionController : BaseRcsController
    {
        /// <summary>
        /// Constructor that sets access to the logging and to the connection cache.
        /// </summary>
        /// <param name="logger">Object for logging.</param>
        /// <param name="cache">Object for connection cache.</param>
        public SectionController(IIdeaLogger logger, IRcsProjectCache cache) : base(logger, cache)
        {
        }


        /// <summary>
        /// Gets all sections in the project.
        /// </summary>
        /// <param name="projectId">Open project id.</param>
        /// <param name="token">Cancellation token.</param>
        /// <returns></returns>
        [MapToApiVersion("1.0")]
        [HttpGet("projects/{projectId}/sections", Name = "Sections")]
        [Produces("application/json")]
        public ActionResult<List<RcsSection>> ProjectSections([FromRoute] Guid projectId, CancellationToken token)
        {
            // GetController throws KeyNotFoundException for a project id that is not open.
            return ExecuteWithLog(func: () =>
            {
                var controller = _cache.GetController(projectId);
                var projectSummary = controller.GetProjectSummary(RcsProjectEnum.Concrete);
                return projectSummary.Sections;
            }, name: nameof(ProjectSections));
        }

        /// <summary>
        /// Updates a section.
        /// </summary>
        /// <param name="projectId">Open project id.</param>
        /// <param name="sectionModel">Section to be updated.</param>
        /// <param name="token">Cancellation token.</param>
        /// <returns></returns>
        [MapToApiVersion("1.0")]
        [HttpPut("projects/{projectId}/sections", Name = "UpdateSection")]
        [Produces("application/json")]
        public async Task<ActionResult<RcsSection>> UpdateSectionAsync([FromRoute] Guid projectId, RcsSection sectionModel, CancellationToken token)
        {
            return await ExecuteWithLogAsync(func: async () =>
            {
                // The section in the body is passed to the controller as is; which section is
                // updated is decided by the model's own contents, since the route carries only the
                // project id.
                var controller = await _cache.GetControllerAsync(projectId);
                var updatedSection = controller.UpdateSection(sectionModel);
                return updatedSection;
            }, name: nameof(UpdateSectionAsync));
        }
    }
}
