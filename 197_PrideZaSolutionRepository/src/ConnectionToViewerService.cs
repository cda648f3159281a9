/*
 * Wraps HTTP calls to a viewer backend: uploading a project to open a viewer connection, inviting
 * users by e-mail, and an asynchronous DWG export in three steps (start, status check, result
 * fetch). Every request uses a relative path, so the injected HttpClient must have a BaseAddress.
 * Request bodies are Newtonsoft JSON, except the project upload, which is sent as raw bytes. The
 * start response carries a ForgeWorkItemId and a ResultId, which match the parameters of the
 * status and result calls.
 */
using System.Net.Http;
using System.Text;
using PrideZa.Serializer;
using Newtonsoft.Json;

namespace PrideZa.SolutionRepository;

public class ConnectionToViewerService : IConnectionToViewerService
{
	private readonly HttpClient httpClient;

	public ConnectionToViewerService(HttpClient httpClient)
	{
		this.httpClient = httpClient;
	}

	public async Task<ConnectionToViewerDto> OpenProjectAsync(byte[] project, bool excludeFromAnalytics, CancellationToken token)
	{
		// bool.ToString gives "True" or "False", and lowering it yields, for example,
		// excludeFromAnalytics=true in the query string.
		using var request = new HttpRequestMessage(HttpMethod.Post, $"api/v3/viewer/connection-to-viewer?excludeFromAnalytics={excludeFromAnalytics.ToString().ToLower()}");
		request.Content = new ByteArrayContent(project);
		var response = await httpClient.SendAsync(request, token);
		// A non-success status throws HttpRequestException before any body is parsed.
		response.EnsureSuccessStatusCode();
		var content = await response.Content.ReadAsStringAsync();
		return JsonConvert.DeserializeObject<ConnectionToViewerDto>(content);
	}

	public async Task InviteUsersAsync(string projectId, List<string> userEmails, string locale, CancellationToken token)
	{
		var invitation = new InvitationRequest { ProjectId = projectId, InvitedUserEmails = userEmails, Locale = locale };
		var invitationContent = new StringContent(JsonConvert.SerializeObject(invitation), Encoding.UTF8, "application/json");
		
		using var request = new HttpRequestMessage(HttpMethod.Post, "api/v2/link/invite-users");
		request.Content = invitationContent;
		var response = await httpClient.SendAsync(request, token);
		var content = await response.Content.ReadAsStringAsync();

		// Any non-success status, not only 429, is parsed as a message-and-limit body and thrown
		// as ApiTooManyRequestsException.
		if (!response.IsSuccessStatusCode)
		{
			var error = JsonConvert.DeserializeObject<ApiTooManyRequestsResponse>(content);
			throw new ApiTooManyRequestsException(error!);
		}
	}

	public async Task<DwgExportStartResponse> StartDwgExportAsync(string projectId, Guid connectionId, CancellationToken token)
	{
		var request = new DwgExportStartRequest { ProjectId = projectId, ConnectionId = connectionId };
		var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");

		using var httpRequest = new HttpRequestMessage(HttpMethod.Post, "api/v2/exports/dwg/async");
		httpRequest.Content = content;
		using var response = await httpClient.SendAsync(httpRequest, token);
		response.EnsureSuccessStatusCode();
		var body = await response.Content.ReadAsStringAsync();

		return JsonConvert.DeserializeObject<DwgExportStartResponse>(body);
	}

	public async Task<DwgExportStatusDto> GetDwgExportStatusAsync(string forgeWorkItemId, CancellationToken token)
	{
		using var request = new HttpRequestMessage(HttpMethod.Get, $"api/v2/exports/dwg/async/{forgeWorkItemId}/status");
		var response = await httpClient.SendAsync(request, token);
		response.EnsureSuccessStatusCode();
		var content = await response.Content.ReadAsStringAsync();

		return JsonConvert.DeserializeObject<DwgExportStatusDto>(content);
	}

	public async Task<DwgExportResultDto> GetDwgExportResultAsync(string resultId, CancellationToken token)
	{
		using var request = new HttpRequestMessage(HttpMethod.Get, $"api/v2/exports/dwg/async/{resultId}/result");
		using var response = await httpClient.SendAsync(request, token);
		var body = await response.Content.ReadAsStringAsync();

		if (response.IsSuccessStatusCode)
			return JsonConvert.DeserializeObject<DwgExportResultDto>(body);

		// Both 409 Conflict and 404 Not Found return null, so callers must handle a null result.
		if (response.StatusCode == System.Net.HttpStatusCode.Conflict || response.StatusCode == System.Net.HttpStatusCode.NotFound)
			return null;

		// Every other failure throws here, and the return after it only satisfies the compiler.
		response.EnsureSuccessStatusCode();
		return null;
	}
}
