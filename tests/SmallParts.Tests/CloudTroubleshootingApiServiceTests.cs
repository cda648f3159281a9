using System.Net;
using PrideZa.AppErrorHandler.Entities;
using PrideZa.AppErrorHandler.Services;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.License.Abstractions;
using PrideZa.License.Tools;
using PrideZa.SupportCenterConnector;
using Sentry;

namespace SmallParts.Tests;

/// <summary>
/// The requests to the troubleshooting service, answered here by a handler in the test (no network).
/// </summary>
public class CloudTroubleshootingApiServiceTests
{
	private sealed class Responder(string body) : HttpMessageHandler
	{
		public readonly List<Uri> Requests = new();

		protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			Requests.Add(request.RequestUri!);
			return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(body) });
		}
	}

	private static CloudTroubleshootingApiService Service(Responder responder, AuthenticatedUserInformation? user)
	{
		var (auth, authCalls) = Fake<IAuthenticationInformationProvider>.Create();
		authCalls.Answer = (_, _) => user;
		var (communication, calls) = Fake<ICrossProcessCommunication>.Create();
		calls.Answer = (name, a) => name == "WithAuthMutexAsync" ? ((Func<Task>)a[0]!)() : null;
		return new CloudTroubleshootingApiService(new HttpClient(responder) { BaseAddress = new Uri("http://localhost/") }, auth, communication);
	}

	/// <summary>
	/// The status is asked under API 1.0 without a signed-in user and 2.0 with one, for the
	/// application (lower case, no spaces), version and Sentry id, and read from the JSON answer; an
	/// empty Sentry id is refused before any request.
	/// </summary>
	[Fact]
	public async Task Error_status_is_asked_under_the_api_of_the_sign_in_and_read_from_json()
	{
		var responder = new Responder("{\"Status\":2,\"ReleaseVersion\":\"24.1\"}");
		var logger = Fake<IIdeaLogger>.Create().Object;
		var id = SentryId.Create();
		var parameters = new CloudTroubleshootingErrorStatusApiParameters { AppLogger = logger, ReportedException = new Exception("x"), AppVersion = "1.2.3", SentryId = id };

		var status = await Service(responder, null).QueryErrorStatusAsync(parameters, LogLevel.Error, CancellationToken.None);
		await Service(responder, new AuthenticatedUserInformation()).QueryErrorStatusAsync(parameters, LogLevel.Error, CancellationToken.None);

		Assert.Equal((ErrorStatus.Resolved, "24.1"), (status.Status, status.ReleaseVersion));
		var app = logger.ApplicationName.Replace(" ", "").ToLowerInvariant();
		Assert.Equal($"/api/1.0/Troubleshooting/{app}/", responder.Requests[0].AbsolutePath);
		Assert.Equal($"?appVersion=1.2.3&sentryId={id}", responder.Requests[0].Query);
		Assert.Equal($"/api/2.0/Troubleshooting/{app}/", responder.Requests[1].AbsolutePath);

		parameters.SentryId = SentryId.Empty;
		await Assert.ThrowsAsync<ArgumentException>(() => Service(responder, null).QueryErrorStatusAsync(parameters, LogLevel.Error, CancellationToken.None));
		Assert.Equal(2, responder.Requests.Count);
	}

	/// <summary>
	/// The support center link is asked with the tags as indexed name/type pairs and the exception,
	/// all escaped, and the answer is the link; without tags no request is made.
	/// </summary>
	[Fact]
	public async Task Support_center_link_is_asked_with_indexed_escaped_tags()
	{
		var responder = new Responder("https://support.example/article/1");
		var service = Service(responder, null);
		var tags = new List<SupportCenterTag> { new("How to", SupportCenterTagType.Support), new("B&C", SupportCenterTagType.Support) };

		var url = await service.QuerySupportCenterUrlAsync(tags, "IOException", "a b");

		Assert.Equal("https://support.example/article/1", url);
		var request = Assert.Single(responder.Requests);
		Assert.Equal("/api/1.0/SupportCenter/SupportCenter", request.AbsolutePath);
		Assert.Equal("?tags[0].Name=How%20to&tags[0].Type=Support&tags[1].Name=B%26C&tags[1].Type=Support&exceptionType=IOException&exceptionMessage=a%20b", request.Query);

		await Assert.ThrowsAsync<ArgumentException>(() => service.QuerySupportCenterUrlAsync([], "IOException", "a b"));
		Assert.Single(responder.Requests);
	}
}
