/*
 * Registers the section library cloud client as a typed HTTP client whose requests pass through
 * retry, correlation id, authentication, request logging and proxy-aware primary handler set-up.
 */
using System.Net.Http;
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.License.Tools;
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.SectionDesignProposer.Cloud.Extensions;

public static class SectionCloudServiceCollectionExtensions
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("section.library.cloud");
	private const string SectionDesignProposerStagingUrl = "https://staging.con-design-proposer.example/";
	private const string SectionDesignProposerProductionUrl = "https://con-design-proposer.example/";

	public static IServiceCollection AddSectionLibraryCloud(this IServiceCollection serviceCollection)
	{
		// The base address is chosen between the staging and production constants from the
		// environment value read through the current-user information getter, and the callback
		// only logs the address it ended up with. Transient failures (5xx, 408 and network errors)
		// are retried 3 times with decorrelated jitter around a 1 second median first delay, so
		// one logical call can make up to 4 attempts.
		serviceCollection.AddHttpClientWithBaseAddressByEnvironmentType<ISectionLibraryCloudClient, SectionLibraryCloudClient>((IIdeaCurrentUserInformationGetter ideaCurrentUserInformationGetter) => ideaCurrentUserInformationGetter.GetConDesignProposerUrlEnvironmentValue(), SectionDesignProposerStagingUrl, SectionDesignProposerProductionUrl, delegate (IServiceProvider _, HttpClient client)
		{
			ideaLogger.LogDebug((string)("Base address for MelvaNia Library service is '" + client.BaseAddress?.ToString() + "'."));
		}).AddTransientHttpErrorPolicy((PolicyBuilder<HttpResponseMessage> p) => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(1.0), 3))).AddCorrelationIdEnricher()
			.AddAuthenticationHttpMessageHandler()
			.AddRequestLogger("section.cb.httprequest")
			.ConfigurePrimaryHttpMessageHandlerWithProxy();
		return serviceCollection;
	}
}
