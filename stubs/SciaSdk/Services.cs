// Stand-in for the SCIA Engineer SDK's integration services (SciaTools.ThirdParty.SDK.Services): the
// running SCIA Engineer is replaced by the model it is given in the configuration file.
using System.Text.Json;
using SciaTools.ThirdParty.SDK.Models.Commands;
using SciaTools.ThirdParty.SDK.Models.Configuration;
using SciaTools.ThirdParty.SDK.Services.Infrastructure;
using SciaTools.ThirdParty.SDK.Services.Integration;

namespace SciaTools.ThirdParty.SDK.Services.Integration
{
	/// <summary>Sends commands to SCIA Engineer; each is answered once through the handler given to <see cref="Init"/>.</summary>
	public interface IThirdPartySdkIntegrator : IDisposable
	{
		ApiConfiguration Init(string configPath, Action<ApiResponse> onResponse, Action<string>? onMessage);

		void Execute(ApiCommand command);
	}
}

namespace SciaTools.ThirdParty.SDK.Services.Factory
{
	public static class ApiFactory
	{
		public static IThirdPartySdkIntegrator CreateSdkIntegrator(IApiLogger logger) => new SciaModelIntegrator(logger);
	}

	public static class ApiCommandFactory
	{
		public static ApiCommand CreateRequestBackUpFolder(ApiCommandIdentificationBase id)
			=> new(ApiCommandKind.RequestBackUpFolder, id);

		public static ApiCommand CreateReadSafAll(ApiCommandIdentificationBase id, ApiFileInfo fileInfo, ApiResultSetting resultSetting)
			=> new(ApiCommandKind.ReadSafAll, id) { FileInfo = fileInfo, ResultSetting = resultSetting };

		public static ApiCommand CreateReadSaf3RdPartySelection(ApiCommandIdentificationBase id, ApiSelection selection, ApiFileInfo fileInfo,
			ApiResultSetting resultSetting, ApiExportSetting exportSetting)
			=> new(ApiCommandKind.ReadSaf3RdPartySelection, id) { Selection = selection, FileInfo = fileInfo, ResultSetting = resultSetting, ExportSetting = exportSetting };

		public static ApiCommand CreateReadSafEndPointSelection(ApiCommandIdentificationBase id, ApiFileInfo fileInfo, ApiResultSetting resultSetting,
			ApiExportSetting exportSetting)
			=> new(ApiCommandKind.ReadSafEndPointSelection, id) { FileInfo = fileInfo, ResultSetting = resultSetting, ExportSetting = exportSetting };
	}

	/// <summary>
	/// The SCIA Engineer the link talks to, as its configuration file describes it (JSON):
	/// <c>EndPointFile</c> the project's Checkbot end point file, <c>SafFile</c> the model exported as
	/// SAF, <c>Selection</c> the GUIDs of the objects selected in SCIA, <c>CommunicatorProcessId</c>.
	/// An export copies the SAF file to the file the command names.
	/// </summary>
	internal sealed class SciaModelIntegrator : IThirdPartySdkIntegrator
	{
		private readonly IApiLogger logger;
		private Action<ApiResponse>? onResponse;
		private SciaModel model = new();

		public SciaModelIntegrator(IApiLogger logger)
		{
			this.logger = logger;
		}

		public ApiConfiguration Init(string configPath, Action<ApiResponse> onResponse, Action<string>? onMessage)
		{
			this.onResponse = onResponse;
			model = JsonSerializer.Deserialize<SciaModel>(File.ReadAllText(configPath)) ?? new SciaModel();
			logger.Info($"SCIA model from '{configPath}': end point '{model.EndPointFile}', SAF '{model.SafFile}'");
			return new ApiConfiguration { CommunicatorProcessId = model.CommunicatorProcessId };
		}

		public void Execute(ApiCommand command)
		{
			Action<ApiResponse> answer = onResponse ?? throw new InvalidOperationException("The SDK is not initialised.");
			logger.Debug($"Command '{command.Identification.Id}' ({command.Kind})");
			Task.Run(() => answer(Answer(command)));
		}

		private ApiResponse Answer(ApiCommand command)
		{
			var info = new ApiResponseInfo { EndPointFileFullPath = model.EndPointFile };
			if (command.Kind == ApiCommandKind.RequestBackUpFolder)
				return new ApiResponse(command, ApiResponseStatus.Success, string.Empty, info);

			info.ElementsSelected = command.Kind switch
			{
				ApiCommandKind.ReadSafEndPointSelection => model.Selection.ToList(),
				ApiCommandKind.ReadSaf3RdPartySelection => command.Selection!.Guids.ToList(),
				_ => new List<string>(),
			};
			if (string.IsNullOrEmpty(model.SafFile) || !File.Exists(model.SafFile))
			{
				logger.Error($"No SAF file '{model.SafFile}'");
				return new ApiResponse(command, ApiResponseStatus.Error, $"The SAF file '{model.SafFile}' does not exist.", info);
			}

			File.Copy(model.SafFile, command.FileInfo!.FullPath, overwrite: true);
			return new ApiResponse(command, ApiResponseStatus.Success, string.Empty, info);
		}

		public void Dispose()
		{
			onResponse = null;
		}

		private sealed class SciaModel
		{
			public string? EndPointFile { get; set; }

			public string? SafFile { get; set; }

			public List<string> Selection { get; set; } = new();

			public int CommunicatorProcessId { get; set; }
		}
	}
}
