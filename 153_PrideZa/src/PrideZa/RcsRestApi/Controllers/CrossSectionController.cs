using Asp.Versioning;
using PrideZa.Api.RCS.Model;
using PrideZa.Diagnostics;
using PrideZa.RcsRestApi.Services;
using PrideZa.RcsController;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;

namespace PrideZa.RcsRestApi.Controllers;

/// <summary>
/// API endpoint for project actions
/// </summary>
[ApiController]
public class CrossSectionController : BaseRcsController
{
	public CrossSectionController(IIdeaLogger logger, IRcsProjectCache cache)
	: base(logger, cache)
	{
	}

	#region CrossSection
	/// <summary>
	/// Get the List of reinforced cross-sections in PrideZa.RcsProject
	/// </summary>
	/// <param name="projectId">id of the project</param>
	/// <returns>List of reinforced cross-sections</returns>
	[MapToApiVersion("1.0")]
	[HttpGet("projects/{projectId}/cross-sections/reinforced-cross-sections", Name = "ReinforcedCrossSections")]
	[Produces("application/json")]
	public ActionResult<List<RcsReinforcedCrossSection>> ProjectReinforcedCrossSections([FromRoute] Guid projectId, CancellationToken token)
	{
		// The cancellation token is accepted but not passed on, so a cancelled request still runs
		// to completion.
		return ExecuteWithLog(() =>
		{
			IRcsController controller = _cache.GetController(projectId);
			// Only the cross-section part of the project summary is requested; the other summary
			// parts are not needed here.
			return controller.GetProjectSummary(RcsProjectEnum.CrossSections).ReinforcedCrossSections;
		});
	}

	/// <summary>
	/// Import the reinforced cross-section to the PrideZa.RcsProject project.
	/// </summary>
	/// <param name="projectId">id of the project</param>
	/// <param name="importData"></param>
	/// <returns>cross-sectionId</returns>
	[MapToApiVersion("1.0")]
	[HttpPost("projects/{projectId}/cross-sections/import-reinforced-cross-section", Name = "ImportReinforcedCrossSection")]
	[Produces("application/json")]
	public async Task<ActionResult<RcsReinforcedCrossSection>> ImportReinforcedCrossSectionAsync([FromRoute] Guid projectId, [FromBody] RcsReinforcedCrossSectionImportData importData, CancellationToken token)
	{
		var response = await ExecuteWithLogAsync(async () =>
		{
			// Async lookup of the project's controller; an unknown project id faults here and
			// comes back as a 400.
			IRcsController controller = await _cache.GetControllerAsync(projectId);
			// Returns the imported section, whose id is what the GetReinforcedCrossSectionData
			// route expects.
			return controller.ImportReinforcedCrossSection(importData.Setting, importData.Template);
		});
		
		return response;
	}

	/// <summary>
	/// Add the reinforced cross-section to the PrideZa.RcsProject project.
	/// </summary>
	/// <param name="projectId">id of the project</param>
	/// <param name="reinforcedCrossSection">Reinforced cross-section data as <see cref="ReinforcedCrossSectionData"/></param>
	/// <returns>cross-sectionId</returns>
	[MapToApiVersion("1.0")]
	[HttpPost("projects/{projectId}/cross-sections/reinforced-cross-sections", Name = "AddReinforcedCrossSection")]
	[Produces("application/json")]
	public async Task<ActionResult<RcsReinforcedCrossSection>> AddReinforcedCrossSectionAsync([FromRoute] Guid projectId, [FromBody] ReinforcedCrossSectionData reinforcedCrossSection, CancellationToken token)
	{		
		// The token is not passed on, and nothing is retried; a failed add leaves the response as
		// a 400 carrying the exception message.
		var response = await ExecuteWithLogAsync(async () =>
		{
			IRcsController controller = await _cache.GetControllerAsync(projectId);
			return controller.AddReinforcedCrossSection(reinforcedCrossSection);			
		});
		
		return response;
	}

	/// <summary>
	/// Get the cross-section by id. Before the calling the method the cross-section should be added to the project, see <see cref="ImportReinforcedCrossSectionAsync(Guid, RcsReinforcedCrossSectionImportData, CancellationToken)"/> and <see cref="AddReinforcedCrossSectionAsync(Guid, ReinforcedCrossSectionData, CancellationToken)"/>
	/// </summary>
	/// <param name="projectId">id of the project</param>
	/// <param name="reinforcedCssSectionId">id of the cross-section</param>
	/// <returns>object representation</returns>
	[MapToApiVersion("1.0")]
	[HttpGet("projects/{projectId}/cross-sections/reinforced-cross-sections/{reinforcedCssSectionId}", Name = "GetReinforcedCrossSectionData")]
	[Produces("application/json")]
	public ActionResult<SyneLin.OpenModel.CrossSection.ReinforcedCrossSection> GetReinforcedCrossSectionData([FromRoute] Guid projectId, [FromRoute] int reinforcedCssSectionId, CancellationToken token)
	{
		// Uses the synchronous cache lookup, unlike the import and add endpoints.
		return ExecuteWithLog(() =>
		{
			IRcsController controller = _cache.GetController(projectId);
			return controller.GetReinforcedCrossSectionData(reinforcedCssSectionId);
		});
	}
	#endregion
}
