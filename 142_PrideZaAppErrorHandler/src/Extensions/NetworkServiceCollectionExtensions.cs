/*
 * Registers a typed HTTP client for the troubleshooting API. Its base address is chosen between a
 * staging and a production URL by a value read from the current-user information getter. Each
 * request passes through the handlers added below, in order: a retry on transient failures, a
 * retry on thrown 404 errors, correlation-id enrichment, authentication and request logging, with
 * a proxy-aware primary handler underneath.
 */
using System.Net;
using System.Net.Http;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.AppErrorHandler.Services;
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;
using PrideZa.License.Tools;
using Microsoft.Extensions.DependencyInjection;
using System;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.AppErrorHandler.Extensions
{
	/// <summary>
	/// Extensions for IServiceCollection.
	/// </summary>
	public static class NetworkServiceCollectionExtensions
	{
		/// <summary>
		/// Base address used when the environment value selects staging; the production URL below
		/// is the alternative.
		/// </summary>
		private const string TroubleshootingStagingUrl = "https://staging.troubleshooting.example";
		private const string TroubleshootingProductionUrl = "https://troubleshooting.example";

		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.network.servicecollection", LoggerCreationOptions.SkipCommonAppenders);
		/// <summary>
		/// Retries only when an HttpRequestException carrying StatusCode NotFound is thrown. It
		/// allows up to 3 retries (4 attempts in all), with jittered delays around a 3-second
		/// median first delay.
		/// </summary>
		private static readonly IAsyncPolicy<HttpResponseMessage> retryHttp404Policy = Policy<HttpResponseMessage>.Handle<HttpRequestException>( e =>
				 e.StatusCode == HttpStatusCode.NotFound).WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(3), retryCount: 3));


		/// <summary>
		/// Registers network services which are used to make requests for Idea Troubleshooting API.
		/// </summary>
		/// <param name="serviceCollection">Service collection instance.</param>
		public static IServiceCollection AddTroubleshootingNetworkServices(
			this IServiceCollection serviceCollection)
		{
			// create http client for communication with the Idea Troubleshooting API
			serviceCollection
			.AddHttpClientWithBaseAddressByEnvironmentType<ICloudTroubleshootingApiService, CloudTroubleshootingApiService>(
				(IIdeaCurrentUserInformationGetter ideaCurrentUserInformationGetter) => ideaCurrentUserInformationGetter.GetTroubleshootingUrlEnvironmentValue(),
				TroubleshootingStagingUrl,
				TroubleshootingProductionUrl,
				(provider, client) =>
				{
					// Runs while the client is configured and logs the resolved base address, so
					// the staging or production choice shows in the log.
					ideaLogger.LogDebug($"Base address for Idea Troubleshooting service is '{client.BaseAddress}'.");
				})
			.AddTransientHttpErrorPolicy(p => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(0.5), retryCount: 3)))
			.AddPolicyHandler(retryHttp404Policy)
			.AddCorrelationIdEnricher()
			.AddAuthenticationHttpMessageHandler()
			.AddRequestLogger("apperr.trbls.httprequest", LoggerCreationOptions.SkipCommonAppenders)
			.ConfigurePrimaryHttpMessageHandlerWithProxy();

			// Returns the same collection so registrations can be chained.
			return serviceCollection;
		}
	}
}
