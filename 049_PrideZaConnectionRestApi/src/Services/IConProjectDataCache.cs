using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.Api.Connection.Model;
using PrideZa.Api.ProjectParts;
using PrideZa.ConnectionChecks.Api.Services;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionChecks.ImportedApi.Conversions.Common.ProjectParts;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.Plugin.Utilities;
using PrideZa.SharedSettings.Providers;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Net.Http.Json;
using static System.Net.WebRequestMethods;
using File = System.IO.File;


namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>
	/// The directory works as a data cache for all API client's requests.
	/// </summary>
	public interface IConProjectDataCache
	{
		/// <summary>
		/// Generates a new identifier of a client and initializes its data cache.
		/// </summary>
		Guid ConnectClient();

		/// <summary>
		/// Gets whether the data cache contains a client with the specified identifier.
		/// </summary>
		bool ContainsClient(Guid apiClientId);

		/// <summary>
		/// Uploads the specified IDEA connection project.
		/// </summary>
		/// <remarks>
		/// <list type="bullet">
		/// <listheader>Response</listheader>
		/// <item>
		///    <term><strong>200</strong></term>
		///    <description>The project was created and uploaded.</description>
		/// </item>
		/// <item>
		///    <term><strong>400</strong></term>
		///    <description>The file was corrupted.</description>
		/// </item>
		/// <item>
		///    <term><strong>401</strong></term>
		///    <description>The client identifier was not valid.</description>
		/// </item>
		/// </list>
		/// </remarks>
		Task<UploadProjResult> UploadAsync(Stream ideaConStream, Guid apiClientId);

		/// <summary>
		/// Uploads an IDEA connection project created with IDEA OpenAPI.
		/// </summary>
		Task<UploadProjResult> UploadProjectByOpenModelAsync(OpenModelContainer model, ConIomImportOptions options, Guid apiClientId, Guid? projectId = default(Guid?));

		/// <summary>
		/// Creates a new project.
		/// </summary>
		/// <param name="codeType">Specific design code.</param>
		/// <param name="apiClientId">The client's GUID.</param>
		Task<UploadProjResult> CreateProjectAsync(SyneLin.WsLibCssService.CodeType codeType, Guid apiClientId);

		/// <summary>
		/// Reads a container from an IDEA Open model stream.
		/// </summary>
		OpenModelContainer ReadOpenModel(MemoryStream stream);

		/// <summary>
		/// Gets the connection project instance.
		/// </summary>
		Task<IConnectionProject> GetProjectAsync(Guid apiClientId, Guid projectId);

		/// <summary>
		/// Gets the connection project identifiers.
		/// </summary>
		Task<ICollection<ConProject>> GetProjectsAsync(Guid apiClientId);

		/// <summary>
		/// Gets a calculation module
		/// </summary>
		Task<ConModuleHiddenCalc> GetCalculationModuleAsync(Guid apiClientId, Guid projectId);

		/// <summary>
		/// Releases the project from data cache.
		/// </summary>
		void Release(Guid apiClientId, Guid projectId);
	}
}
