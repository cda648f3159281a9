/*
 * Asks the version service whether the running assembly's version is outdated: it sends a GET with
 * the formatted assembly version in the path and returns true only when the JSON status equals
 * "updateAvailable".
 */
namespace PrideZa.Common
{
	using System.Net.Http;
	using System.Threading;
	using System.Threading.Tasks;
	using Common.HttpCorrelationId;
	using Diagnostics;
	using Newtonsoft.Json.Linq;

	/// <summary>
	/// Provides version indication service for the application. 
	/// </summary>
	internal class VersionIndicatorService : IVersionIndicatorService
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.version.service");

		private readonly HttpClient versionServiceClient;

		public object TextTools { get; private set; }

		public VersionIndicatorService(HttpClient versionServiceClient)
		{
			this.versionServiceClient = versionServiceClient;
		}

		public async Task<bool> IsNewVersionAvailableAsync(CancellationToken cancellationToken = default)
		{
			ideaLogger.LogInformation("Check if new version of the application is available.");

			string version = PrideZa.Diagnostics.TextTools.FormatData(typeof(VersionIndicatorService).Assembly.GetName().Version);

			var response = await versionServiceClient.GetAsync("/api/1.0/version/pridezaexe/" + version, cancellationToken);
			// A non-success status throws before the body is read, so callers get an exception
			// rather than false.
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			var jsonRsp = await response.Content.ReadAsStringAsync();

			ideaLogger.LogDebug("Response from server: " + jsonRsp + ".");
			JObject parseJson = JObject.Parse(jsonRsp);
			string retStatus = parseJson["status"].Value<string>();
			// Any status other than the exact, case-sensitive "updateAvailable" returns false.
			return retStatus == "updateAvailable";
		}
	}
}
