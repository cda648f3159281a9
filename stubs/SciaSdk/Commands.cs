// Stand-in for the SCIA Engineer SDK's command and response models (SciaTools.ThirdParty.SDK.Models.Commands).
namespace SciaTools.ThirdParty.SDK.Models.Commands
{
	public enum ApiCommandKind
	{
		RequestBackUpFolder,
		ReadSafAll,
		ReadSaf3RdPartySelection,
		ReadSafEndPointSelection,
	}

	public class ApiCommandIdentificationBase
	{
		public ApiCommandIdentificationBase(string id, string backupDirectory)
		{
			Id = id;
			BackupDirectory = backupDirectory;
		}

		public string Id { get; }

		public string BackupDirectory { get; }
	}

	/// <summary>Where SCIA writes the SAF file: a folder and a file name.</summary>
	public class ApiFileInfo
	{
		public ApiFileInfo(string folder, string fileName)
		{
			Folder = folder;
			FileName = fileName;
		}

		public string Folder { get; }

		public string FileName { get; }

		public string FullPath => Path.Combine(Folder, FileName);
	}

	/// <summary>Objects picked by name lists and GUIDs.</summary>
	public class ApiSelection
	{
		public ApiSelection(List<string> names, List<string> guids, List<string> types)
		{
			Names = names;
			Guids = guids;
			Types = types;
		}

		public List<string> Names { get; }

		public List<string> Guids { get; }

		public List<string> Types { get; }
	}

	public class ApiExportSetting
	{
		public ApiExportSetting(bool withSurroundings)
		{
			WithSurroundings = withSurroundings;
		}

		public bool WithSurroundings { get; }
	}

	public class ApiResultSetting
	{
		public ApiResultSetting(bool exportResults, bool exportEnvelopes, bool exportCombinations, List<string> loadCases, List<string> combinations)
		{
			ExportResults = exportResults;
			ExportEnvelopes = exportEnvelopes;
			ExportCombinations = exportCombinations;
			LoadCases = loadCases;
			Combinations = combinations;
		}

		public bool ExportResults { get; }

		public bool ExportEnvelopes { get; }

		public bool ExportCombinations { get; }

		public List<string> LoadCases { get; }

		public List<string> Combinations { get; }
	}

	public class ApiCommand
	{
		public ApiCommand(ApiCommandKind kind, ApiCommandIdentificationBase identification)
		{
			Kind = kind;
			Identification = identification;
		}

		public ApiCommandKind Kind { get; }

		public ApiCommandIdentificationBase Identification { get; }

		public ApiFileInfo? FileInfo { get; init; }

		public ApiSelection? Selection { get; init; }

		public ApiResultSetting? ResultSetting { get; init; }

		public ApiExportSetting? ExportSetting { get; init; }
	}

	public enum ApiResponseStatus
	{
		Success,
		Error,
	}

	public class ApiResponseInfo
	{
		/// <summary>The file of the SCIA project the link works with (its Checkbot end point).</summary>
		public string? EndPointFileFullPath { get; set; }

		/// <summary>The GUIDs of the objects the command exported as the selection.</summary>
		public List<string> ElementsSelected { get; set; } = new();
	}

	public class ApiResponse
	{
		public ApiResponse(ApiCommand source, ApiResponseStatus status, string message, ApiResponseInfo info)
		{
			Source = source;
			Status = status;
			Message = message;
			Info = info;
		}

		public ApiCommand Source { get; }

		public ApiResponseStatus Status { get; }

		public string Message { get; }

		public ApiResponseInfo Info { get; }
	}
}

namespace SciaTools.ThirdParty.SDK.Models.Configuration
{
	public class ApiConfiguration
	{
		/// <summary>The process of SCIA Engineer's communicator the commands go through.</summary>
		public int CommunicatorProcessId { get; set; }
	}
}

namespace SciaTools.ThirdParty.SDK.Services.Infrastructure
{
	public delegate void LogEventHandler(string message);

	public interface IApiLogger
	{
		LogEventHandler Debug { get; }

		LogEventHandler Info { get; }

		LogEventHandler Error { get; }
	}
}
