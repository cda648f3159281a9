using Asp.Versioning;
using PrideZa.Diagnostics;
using PrideZa.RcsRestApi.Services;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Reflection;

namespace PrideZa.RcsRestApi.Controllers;

/// <summary>
/// General status and health functions
/// </summary>
[ApiController]
public class ClientController : BaseRcsController
{
	public ClientController(IIdeaLogger logger, IRcsProjectCache cache)
	: base(logger, cache)
	{
	}

	/// <summary>
	/// Get the installed PrideZa API version
	/// </summary>
	/// <returns>Current version of ds-api</returns>
	[MapToApiVersion("1.0")]
	[HttpGet("clients/idea-service-version", Name = "GetVersion")]
	public ActionResult<string> GetApiAssemblyVersion()
	{
		// The version comes from this service assembly's metadata, not from the RCS engine.
		Assembly? assembly = Assembly.GetExecutingAssembly();
		AssemblyName? infoAssembly = assembly?.GetName();
		Version? version = infoAssembly?.Version;

		if (version != null)
		{
			return Ok(TextTools.FormatData(version));
		}

		// Thrown outside any wrapper, so this surfaces as an unhandled error rather than a
		// bad-request response.
		throw new System.ApplicationException("Unable to retrieve the assembly version");
	}
}
