/*
 * Lists and adds concrete, reinforcement and prestress materials of a cached RCS project. Several
 * routes share each action, and the material kind is read back from the last segment of the
 * request path, so one action serves them all. Listed materials come from the project controller,
 * and the injected model creator converts each one into a response object. Items whose conversion
 * returns null are dropped from the response.
 */
using Asp.Versioning;
using SyneLin.OpenModel;
using SyneLin.WsLibCssService;
using PrideZa.Api.RCS.Model;
using PrideZa.Diagnostics;
using PrideZa.RcsRestApi.Services;
using PrideZa.RcsController;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using StructuralModelTools.Creator;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PrideZa.RcsRestApi.Controllers;

[ApiController]
[Produces("application/json")]
[Consumes("application/json")]
public class MaterialController : BaseRcsController
{
	/// <summary>
	/// Nullable; when it or its HttpContext is missing, GetMaterialTypeFromPath falls back to
	/// MaterialType.All.
	/// </summary>
	private readonly IHttpContextAccessor? _httpContextAccessor;
	private readonly OpenModelCreator _openModelCreator;

	public MaterialController(
		IIdeaLogger logger,
		IRcsProjectCache cache,
		IHttpContextAccessor httpContextAccessor,
		OpenModelCreator openModelCreator
		)
		: base(logger, cache)
	{
		_httpContextAccessor = httpContextAccessor;
		_openModelCreator = openModelCreator;
	}

	#region Add materials
	[MapToApiVersion("1.0")]
	[HttpGet("projects/{projectId}/materials", Name = "GetAllMaterials")]
	[HttpGet("projects/{projectId}/materials/concrete", Name = "GetConcreteMaterials")]
	[HttpGet("projects/{projectId}/materials/reinforcement", Name = "GetReinforcementMaterials")]
	[HttpGet("projects/{projectId}/materials/prestress", Name = "GetPrestressMaterials")]
	public ActionResult<List<object>> GetMaterials([FromRoute] Guid projectId)
	{
		return ExecuteWithLog(() =>
		{
			IRcsController controller = _cache.GetController(projectId);
			MaterialType materialType = GetMaterialTypeFromPath();
			List<object> structuralMaterials = [.. controller.GetMaterials(materialType)];

			return ConvertSMToIOMList(() => { return structuralMaterials; });
		});
	}

	[MapToApiVersion("1.0")]
	[HttpPost("projects/{projectId}/materials/concrete", Name = "AddConcreteMaterial")]
	[HttpPost("projects/{projectId}/materials/reinforcement", Name = "AddReinforcementMaterial")]
	[HttpPost("projects/{projectId}/materials/prestress", Name = "AddPrestressMaterial")]
	public async Task<ActionResult<object>> AddMaterialAsync([FromRoute] Guid projectId, [FromBody] RcsMprlElement material)
	{
		var res = await ExecuteWithLogAsync(async () =>
		{
			IRcsController controller = await _cache.GetControllerAsync(projectId);
			MaterialType materialType = GetMaterialTypeFromPath();
            // The material kind again comes from the route, so POST .../materials/prestress adds a
            // prestress material. Name is dereferenced with the null-forgiving operator.
            object res = controller.AddMaterial(materialType, material.Name!);
			return res;
        });

		return res;
	}
	#endregion
    private MaterialType GetMaterialTypeFromPath()
    {
        // Example: the path /api/1.0/projects/{id}/materials/Concrete has the last segment
        // "Concrete", lowered to "concrete", which gives Concrete. The plain .../materials route
        // ends in "materials" and falls to All. A trailing slash gives an empty segment, and a
        // null path leaves the whole expression null; both also land in the default arm.
        return _httpContextAccessor?.HttpContext?.Request?.Path.Value?.Split('/').Last().ToLowerInvariant() switch
        {
            "concrete" => MaterialType.Concrete,
            "reinforcement" => MaterialType.Reinforcement,
            "prestress" => MaterialType.Prestress,
            _ => MaterialType.All
        };
    }

    private List<object> ConvertSMToIOMList(Func<List<object>> getStructuralData)
	{
		// Created fresh for each call and handed to every conversion in the loop, so all elements
		// of one response share the same map.
		Dictionary<GALVENO.DataModel.IModelItem, OpenElementId> loadElementsMap = [];
		List<object> responseElements = [];
		List<object> structuralElements = getStructuralData();

		foreach (var structuralElement in structuralElements)
		{
			// Results that come back null are skipped, so the response can be shorter than the
			// input list.
			var ioElement = _openModelCreator.ConvertSMobjToIOMObj(null, structuralElement, loadElementsMap, false);

			if (ioElement != null)
			{
				responseElements.Add(ioElement);
			}
		}

		return responseElements;
	}
}
