using Asp.Versioning;
using PrideZa.Api.RCS.Model;
using PrideZa.Diagnostics;
using PrideZa.RcsRestApi.Services;
using PrideZa.RcsController;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Threading;

namespace PrideZa.RcsRestApi.Controllers;

/// <summary>
/// Read-only endpoint over the check members of a cached project.
/// </summary>
[ApiController]
public class DesignMemberController : BaseRcsController
{
	public DesignMemberController(IIdeaLogger logger, IRcsProjectCache cache)
	: base(logger, cache)
	{
	}

	#region DesignMember
	/// <summary>
	/// Get list of check members in PrideZa.RcsProject
	/// </summary>
	/// <param name="projectId">id of the project</param>
	/// <returns>Information about the members in the project</returns>
	[MapToApiVersion("1.0")]
	[HttpGet("projects/{projectId}/design-members", Name = "Members")]
	[Produces("application/json")]
	public ActionResult<List<RcsCheckMember>> ProjectMembers([FromRoute] Guid projectId, CancellationToken token)
	{
		return ExecuteWithLog(() =>
		{
			IRcsController controller = _cache.GetController(projectId);
			// Requests only the design-member part of the summary and returns its check members.
			return controller.GetProjectSummary(RcsProjectEnum.DesignMembers).CheckMembers;
		});
	}
	#endregion
}
