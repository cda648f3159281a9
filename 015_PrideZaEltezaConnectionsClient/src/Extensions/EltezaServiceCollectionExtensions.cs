/*
 * Registers the Elteza clients and services in a dependency-injection container.
 * AddEltezaIntegration adds the code-lists source as transient and the design store and service as
 * singletons, and when runAgainstDocker is true it first registers a typed client at a local port
 * with fixed user headers. AddEltezaAnonymousIntegration wires an anonymous typed client through
 * AddEltezaConnectorAnonymous and adds the anonymous service as a singleton.
 */
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;
using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.Elteza.ConnectionsClient.CodeLists;
using PrideZa.Elteza.ConnectionsClient.Logging;
using PrideZa.Elteza.ConnectionsClient.Strategies;
using PrideZa.License.Abstractions;
using PrideZa.License.Tools;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.Elteza.ConnectionsClient.Extensions;
public static class EltezaServiceCollectionExtensions
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("solution.repository", LoggerCreationOptions.WithoutPrefix);
	public static IServiceCollection AddEltezaIntegration(this IServiceCollection serviceCollection, bool runAgainstDocker)
	{
		// The IEltezaApiClient typed client is registered here only in the Docker setup, with the
		// Elteza URL environment selector and two identical local addresses handed to the
		// base-address helper.
		if (runAgainstDocker) {
			serviceCollection
				.AddHttpClientWithBaseAddressByEnvironmentType<IEltezaApiClient, EltezaApiClient>(
					ideaCurrentUserInformation => ideaCurrentUserInformation.GetEltezaUrlEnvironmentValue(),
					"http://localhost:63970/",
					"http://localhost:63970/",
					(provider, client) =>
					{
						ideaLogger.LogDebug($"Base address for the Elteza service is '{client.BaseAddress}'.");
					})
				.AddCorrelationIdEnricher()
				.AddRequestLogger("con.elteza.httprequest", LoggerCreationOptions.WithoutPrefix)
				.ConfigurePrimaryHttpMessageHandlerWithProxy()
				.ConfigureHttpClient(client =>
				{
					// Default headers, so every request from this client carries both
					// user-identity values.
					client.DefaultRequestHeaders.Add("HC-UID", "test-user-id");
					client.DefaultRequestHeaders.Add("HC-User", "test-user-name");
				});
		}

		// Registered in both setups; each resolution of the code-lists source yields a new
		// instance, while the store and service live for the container's lifetime.
		serviceCollection.AddTransient<IEltezaCodeListsSource, AuthenticatedEltezaCodeListsSource>();
		serviceCollection.AddSingleton<IEltezaDesignStore, EltezaDesignStore>();
		serviceCollection.AddSingleton<IEltezaService, EltezaService>();

		return serviceCollection;
	}

	public static IServiceCollection AddEltezaAnonymousIntegration(this IServiceCollection serviceCollection)
	{
		serviceCollection.AddEltezaConnectorAnonymous<IEltezaAnonymousApiClient, EltezaAnonymousApiClient>();
		serviceCollection.AddSingleton<IEltezaAnonymousService, EltezaAnonymousService>();
		return serviceCollection;
	}

	public static IServiceCollection AddEltezaConnectorAnonymous<TClient, TImplementation>(this IServiceCollection serviceCollection)
		where TClient : class
		where TImplementation : class, TClient
	{
		serviceCollection
			.AddHttpClientWithBaseAddressByEnvironmentType<TClient, TImplementation>(
				ideaCurrentUserInformation => WithAnonymousPrefix(ideaCurrentUserInformation.GetAccountApiUrlEnvironmentValue()),
				EltezaUrlConstants.Anonymous("https://localhost:5090"),
				EltezaUrlConstants.Anonymous("https://localhost:5090"),
				(provider, client) =>
				{
					ideaLogger.LogDebug($"Base address for Elteza anonymous connector service is '{client.BaseAddress}'.");
				})
			.AddTransientHttpErrorPolicy(p => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(medianFirstRetryDelay: TimeSpan.FromSeconds(1), retryCount: 3)))
			.AddCorrelationIdEnricher()
			.AddAuthenticationHttpMessageHandler()
			.AddRequestLogger("Elteza.connector.anonymous.httprequest", LoggerCreationOptions.WithoutPrefix)
			.ConfigurePrimaryHttpMessageHandlerWithProxy();

		return serviceCollection;
	}

	/// <summary>
	/// Null and empty pass through unchanged rather than becoming a bare prefix; any other value is
	/// wrapped by EltezaUrlConstants.Anonymous.
	/// </summary>
	private static string? WithAnonymousPrefix(string? baseUrl)
		=> string.IsNullOrEmpty(baseUrl) ? baseUrl : EltezaUrlConstants.Anonymous(baseUrl);
}
