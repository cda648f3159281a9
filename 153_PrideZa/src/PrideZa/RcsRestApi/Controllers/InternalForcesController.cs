using Asp.Versioning;
using PrideZa.Api.RCS.Model;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.RcsRestApi.Services;
using PrideZa.RcsController;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.RcsRestApi.Controllers;

/// <summary>
/// API endpoint for project actions
/// </summary>
[ApiController]
public class InternalForcesController : BaseRcsController
{
	public InternalForcesController(IIdeaLogger logger, IRcsProjectCache cache)
	: base(logger, cache)
	{
	}

	/// <summary>
	/// Get internal forces definition of the cross-section in an XML format
	/// </summary>
	/// <param name="projectId">id of the project</param>
	/// <param name="sectionId">cross-section id taken from <see cref="CrossSectionController.ProjectReinforcedCrossSections(Guid, CancellationToken)"/></param>
	/// <returns>Internal forces in XML.</returns>
	[MapToApiVersion("1.0")]
	[HttpGet("projects/{projectId}/sections/{sectionId}/internal-forces", Name = "GetSectionLoading")]
	[Produces("text/plain")]
	public async Task<ActionResult<string>> GetLoadingInSectionAsync([FromRoute] Guid projectId, [FromRoute] int sectionId)
	{
		// The XML string is returned as the body of a 200; the Produces attribute declares
		// text/plain.
		var res = await ExecuteWithLogAsync(async () =>
		{
			IRcsController controller = await _cache.GetControllerAsync(projectId);
			string res = await controller.GetLoadingInSectionXMLAsync(sectionId);

			return res;
    });

		return res;
  }

  /// <summary>
  /// Set internal forces definition to the cross-section in an XML format
  /// </summary>
  /// <param name="projectId">id of the project</param>
  /// <param name="sectionId">cross-section id taken from <see cref="CrossSectionController.ProjectReinforcedCrossSections(Guid, CancellationToken)"/></param>
  /// <param name="loading">Internal forces in XML string.</param>
  [MapToApiVersion("1.0")]
  [HttpPost("projects/{projectId}/sections/{sectionId}/internal-forces", Name = "SetSectionLoading")]
  [Produces("application/json")]
  public async Task<ActionResult<string>> SetLoadingInSectionAsync([FromRoute] Guid projectId, [FromRoute] int sectionId, RcsSectionLoading loading)
	{
		// This logs an invoked event and the wrapper logs another, so each call records two
		// invocation events.
		_ideaLogger.LogEventInformation(new ApiMethodInvokedEvent($"SetLoadingInSection"));

    // The wrapper returns the literal "OK" on success; any failure in parsing or applying the XML
    // comes back as a 400 with the message.
    var res = await ExecuteWithLogAsync(async () =>
		{
			IRcsController controller = await _cache.GetControllerAsync(projectId);
			// The section id must be one listed by the reinforced cross-sections endpoint.
			await controller.SetLoadingInSectionXMLAsync(sectionId, loading.LoadingXml);

			return "OK";
		});

		return res;
	}
}
