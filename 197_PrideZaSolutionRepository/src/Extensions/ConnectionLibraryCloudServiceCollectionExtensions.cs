/*
 * Registers a typed HTTP client for the connection library cloud service and builds its request
 * pipeline. The base address comes from a function that reads the current user's design proposer
 * URL setting, with a staging and a production address as the fallbacks. A callback logs the
 * address that was chosen. Requests that hit transient HTTP failures are retried. A correlation
 * id, authentication, request logging and a proxy-aware primary handler are added in that order.
 */
using System;
using PrideZa.Common;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using PrideZa.License.Tools;
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.SolutionRepository.Extensions
{
    /// <summary>
    /// Registers the connection library cloud client in an IServiceCollection.
    /// </summary>
    public static class ConnectionLibraryCloudServiceCollectionExtensions
    {
        /// <summary>
        /// Fallback addresses; the helper picks one by environment type when the user has no
        /// address of their own.
        /// </summary>
        private const string ConDesignProposerStagingUrl = "https://staging.con-design-proposer.example/";
        private const string ConDesignProposerProductionUrl = "https://con-design-proposer.example/";

        /// <summary>
        /// Used only by the base-address callback below.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.cloud.client");

        /// <summary>
        /// Registers the <see cref="IConnectionLibraryCloudClient"/> implementation; its base address is the
        /// user's connection design proposer URL, else the staging or production one.
        /// </summary>
        public static IServiceCollection AddConnectionLibraryCloud(this IServiceCollection serviceCollection)
        {
            // Handlers chained on the client builder run in the order they are added, the first
            // outermost. The transient-error policy retries three times, with decorrelated
            // jittered waits whose median first delay is one second.
            serviceCollection
                .AddHttpClientWithBaseAddressByEnvironmentType<IConnectionLibraryCloudClient, ConnectionLibraryCloudClient>(
                    ideaCurrentUserInformationGetter => ideaCurrentUserInformationGetter.GetConDesignProposerUrlEnvironmentValue(),
                    ConDesignProposerStagingUrl,
                    ConDesignProposerProductionUrl,
                    (_, client) => ideaLogger.LogDebug($"Base address for the connection library service is '{client.BaseAddress}'."))
                .AddTransientHttpErrorPolicy(p => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(medianFirstRetryDelay: TimeSpan.FromSeconds(1), retryCount: 3)))
                .AddCorrelationIdEnricher()
                .AddAuthenticationHttpMessageHandler()
                .AddRequestLogger("con.cb.httprequest")
                .ConfigurePrimaryHttpMessageHandlerWithProxy();

            // The same collection is returned so calls can be chained.
            return serviceCollection;
        }
    }
}
