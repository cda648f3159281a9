/*
 * Shared base for the versioned RCS API controllers. It holds the logger and project cache that
 * every derived controller receives. It wraps endpoint bodies so that each call records an
 * API-invoked event named after the runtime controller type and the calling method, in some
 * variants inside a pushed log operation scope.
 */
using Asp.Versioning;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.RcsRestApi.Services;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace PrideZa.RcsRestApi.Controllers;

[ApiVersion("1.0")]
[Route("api/{version:apiVersion}")]
public class BaseRcsController : ControllerBase
{
	protected readonly IIdeaLogger _ideaLogger;
	protected readonly IRcsProjectCache _cache;

	public BaseRcsController(IIdeaLogger logger, IRcsProjectCache cache)
	{
		_ideaLogger = logger;
		_cache = cache;
	}

	/// <summary>
	/// Records the call, runs func and returns its result as 200; any exception becomes a 400 whose
	/// body carries the exception message. Unlike the async variant, no operation scope is pushed
	/// here.
	/// </summary>
	protected ActionResult<T> ExecuteWithLog<T>(Func<T> func, [CallerMemberName] string name = "")
	{
		try
		{
			LogEndpointCallToGA(name);
			T res = func();
			return Ok(res);
		}
		catch (Exception ex)
		{
			_ideaLogger.LogDebug("Request failed " + ex.Message);
			return BadRequest("Request failed " + ex.Message);
		}
	}

	protected async Task<ActionResult<T>> ExecuteWithLogAsync<T>(Func<Task<T>> func, [CallerMemberName] string name = "")
	{
		// The scope encloses the try, so it is disposed only after the Ok or BadRequest result has
		// been built.
		using (_ideaLogger.PushOperation(GetMethodLogName(name) + "()"))
		{
			try
			{
				LogEndpointCallToGA(name);
				T res = await func();
				return Ok(res);
			}
			catch (Exception ex)
			{
				_ideaLogger.LogDebug("Request failed " + ex.Message);
				return BadRequest("Request failed " + ex.Message);
			}
		}
	}

	/// <summary>
	/// Unlike the ExecuteWithLog pair, exceptions are not caught here; they leave the method once
	/// the operation scope is disposed, and the raw value is returned instead of an ActionResult.
	/// </summary>
	protected T ExecuteMethodWithLog<T>(Func<T> execute, [CallerMemberName] string apiMethodName = "")
	{
		using (_ideaLogger.PushOperation(GetMethodLogName(apiMethodName) + "()"))
		{
			LogEndpointCallToGA(apiMethodName);
			T res = execute();
			return res;
		}
	}

	protected async Task<T> ExecuteMethodWithLogAsync<T>(Func<Task<T>> execute, [CallerMemberName] string apiMethodName = "")
	{
		using (_ideaLogger.PushOperation(GetMethodLogName(apiMethodName) + "()"))
		{
			LogEndpointCallToGA(apiMethodName);
			T res = await execute();
			return res;
		}
	}

	protected string GetMethodLogName([CallerMemberName] string apiMethodName = "")
	{
		// GetType() gives the runtime type, so a call from MaterialController.GetMaterials yields
		// "MaterialController.GetMaterials" even though this code sits in the base class.
		return GetType().Name + "." + apiMethodName;
	}

	protected void LogEndpointCallToGA(string apiMethodName)
	{
		_ideaLogger.LogEventInformation(new PrideZa.Diagnostics.UserEvents.ApiMethodInvokedEvent($"{GetMethodLogName(apiMethodName)}"));
	}
}
