/*
 * Registers shared services and the typed HttpClient for the version check, and supplies extension
 * methods that build HttpClient pipelines. The version client's base address comes from
 * GenerateClientConfiguration: an address returned by the current-user information getter wins,
 * otherwise a staging or production URL is chosen by environment type. Its pipeline adds retries
 * on transient HTTP errors, a correlation-id handler and a request logger, with
 * ProxyHttpClientHandler as the primary handler so requests follow the stored proxy settings.
 */
namespace PrideZa.Common
{
	using System;
	using System.Net.Http;
	using Diagnostics;
	using HttpCorrelationId;
	using HttpLogger;
	using PrideZa.Common.Proxy;
	using PrideZa.Common.Tools;
	using PrideZa.Diagnostics.Internal;
	using Microsoft.Extensions.DependencyInjection;
	using Polly;

	public static class ServiceCollectionExtensions
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.servicecollection");

		public static IServiceCollection AddCommonServices(this IServiceCollection serviceCollection)
		{
			serviceCollection.AddTransient<CorrelationIdDelegatingHandler>();
			serviceCollection.AddTransient<HttpRequestLogger>();
			// Both are transient, so each ProxyHttpClientHandler that is resolved gets its own
			// WebProxyTargetSwitcher and never shares proxy state with another handler.
			serviceCollection.AddTransient<ProxyHttpClientHandler>();
			serviceCollection.AddTransient<WebProxyTargetSwitcher>();
			serviceCollection.AddTransient<IIdeaProxyConfigurationStorage, IdeaProxyConfigurationStorage>();
			serviceCollection.AddTransient<IProductVersionGetter, ProductVersionGetter>();

			// Transient HTTP failures are retried up to three times with decorrelated jitter
			// around a one-second median first delay; because the policy handler is added before
			// the correlation and logging handlers, every retry passes through them again.
			serviceCollection.AddHttpClientWithBaseAddressByEnvironmentType<IVersionIndicatorService, VersionIndicatorService>(
				ideaCurrentUserInformationGetter => ideaCurrentUserInformationGetter.GetVersionUrlEnvironmentValue(),
				"https://staging.version.service.example",
				"https://version.service.example",
				(provider, client) =>
				{
					// The address logged is the one just set, because configureClient runs after
					// BaseAddress is assigned.
					ideaLogger.LogDebug($"Base address for Version service is '{client.BaseAddress}'.");
				}
			)
			.AddTransientHttpErrorPolicy(p =>
				p.WaitAndRetryAsync(Polly.Contrib.WaitAndRetry.Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(1), 3)            )
			).AddCorrelationIdEnricher()
			 .AddRequestLogger("common.version.httprequest")
			 .ConfigurePrimaryHttpMessageHandlerWithProxy();

			return serviceCollection;
		}

		/// <summary>
		/// This overload always logs under "common.http.request" with the attachment appender
		/// option.
		/// </summary>
		public static IHttpClientBuilder AddRequestLogger(this IHttpClientBuilder httpClientBuilder)
		{
			return httpClientBuilder.AddHttpMessageHandler(provider =>
			{
				return new HttpRequestLogger("common.http.request", LoggerCreationOptions.LogToAttachmentAppender);
			});
		}

		public static IHttpClientBuilder AddRequestLogger(this IHttpClientBuilder httpClientBuilder, string loggerName, LoggerCreationOptions options = LoggerCreationOptions.LogToAttachmentAppender)
		{
			return httpClientBuilder.AddHttpMessageHandler(provider =>
			{
				return new HttpRequestLogger(loggerName, options);
			});
		}

		public static IHttpClientBuilder AddCorrelationIdEnricher(this IHttpClientBuilder httpClientBuilder)
		{
			return httpClientBuilder.AddHttpMessageHandler<CorrelationIdDelegatingHandler>();
		}

		public static IHttpClientBuilder ConfigurePrimaryHttpMessageHandlerWithProxy(this IHttpClientBuilder builder)
		{
			// ProxyHttpClientHandler is resolved from the container, so WebProxyTargetSwitcher and
			// IIdeaProxyConfigurationStorage must be registered, as AddCommonServices does.
			HttpClientBuilderExtensions.ConfigurePrimaryHttpMessageHandler<ProxyHttpClientHandler>(builder);
			return builder;
		}

		/// <summary>
		/// Typed-client variant: TImplementation receives the configured HttpClient; both overloads
		/// share the same base-address logic.
		/// </summary>
		public static IHttpClientBuilder AddHttpClientWithBaseAddressByEnvironmentType<TClient, TImplementation>(
			this IServiceCollection services,
			Func<IIdeaCurrentUserInformationGetter, string> getEnvironmentVariableValue,
			string stagingBaseUrl,
			string productionBaseUrl,
			Action<IServiceProvider, HttpClient> configureClient)
		where TClient : class
		where TImplementation : class, TClient
		{
			return services.AddHttpClient<TClient, TImplementation>(
				GenerateClientConfiguration(
					getEnvironmentVariableValue,
					stagingBaseUrl,
					productionBaseUrl,
					configureClient));
		}

		public static IHttpClientBuilder AddHttpClientWithBaseAddressByEnvironmentType(
			this IServiceCollection services,
			string name,
			Func<IIdeaCurrentUserInformationGetter, string> getEnvironmentVariableValue,
			string stagingBaseUrl,
			string productionBaseUrl,
			Action<IServiceProvider, HttpClient> configureClient)
		{
			return services.AddHttpClient(
				name,
				GenerateClientConfiguration(
					getEnvironmentVariableValue,
					stagingBaseUrl,
					productionBaseUrl,
					configureClient));
		}

		private static Action<IServiceProvider, HttpClient> GenerateClientConfiguration(
			Func<IIdeaCurrentUserInformationGetter, string> getEnvironmentVariableValue,
			string stagingBaseUrl,
			string productionBaseUrl,
			Action<IServiceProvider, HttpClient> configureClient)
		{
			// The callback runs each time a client is created, so the environment lookup happens
			// per client rather than once at registration.
			return (provider, client) =>
			{
				var ideaCurrentUserInformationGetter = provider.GetRequiredService<IIdeaCurrentUserInformationGetter>();
            
				var serviceBaseAddress = getEnvironmentVariableValue(ideaCurrentUserInformationGetter);

				// A null or empty override falls back: in a dev or testing environment the staging
				// URL is used, otherwise production.
				if (string.IsNullOrEmpty(serviceBaseAddress))
				{
					serviceBaseAddress = provider.GetRequiredService<IIdeaEnvironmentTypeProvider>().RunningInDevOrTestingEnvironment()
						? stagingBaseUrl
						: productionBaseUrl;
				}

				// new Uri throws UriFormatException for a relative or malformed address, so a bad
				// value fails client creation.
				client.BaseAddress = new Uri(serviceBaseAddress);

				// Runs last so the caller's callback sees, and may replace, the base address.
				configureClient(provider, client);
			};
		}
	}
}
