/*
 * Registers DetailLibraryCloudClient as the typed HTTP client behind IDetailLibraryCloudClient.
 * Its base address is picked per environment, and its pipeline gets retry, correlation,
 * authentication, request logging and proxy settings.
 */
using System;
using System.Net.Http;
using PrideZa.Common;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.License.Tools;
using PrideZa.Diagnostics;
using Microsoft.Extensions.DependencyInjection;
using ILogger = PrideZa.Diagnostics.IIdeaLogger;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.DetailDesignProposer.Cloud.Extensions
{
    /// <summary>
    /// Registers the Design Proposer cloud client in an IServiceCollection.
    /// </summary>
    public static class DetailCloudServiceCollectionExtensions
    {
        /// <summary>
        /// The environment value read from the current user information decides which of these two
        /// base addresses the client gets.
        /// </summary>
        private const string DetailDesignProposerStagingUrl = "https://staging.con-design-proposer.example/";
        private const string DetailDesignProposerProductionUrl = "https://con-design-proposer.example/";

        private static readonly ILogger ideaLogger = IdeaDiagnostics.GetLogger("detail.library.cloud");

        /// <summary>
        /// Registers the <see cref="IDetailLibraryCloudClient"/> implementation.
        /// </summary>
        /// <param name="serviceCollection">The service collection.</param>
        /// <returns>The same service collection.</returns>
        public static IServiceCollection AddDetailLibraryCloud(this IServiceCollection serviceCollection)
        {
            // Transient failures (network errors, 5xx and 408 responses) are retried three times
            // with decorrelated jittered delays around a one-second median, so a request can be
            // sent up to four times. Pieces added after the retry policy sit inside it in the
            // handler chain and run again on each attempt.
            serviceCollection
                .AddHttpClientWithBaseAddressByEnvironmentType<IDetailLibraryCloudClient, DetailLibraryCloudClient>(
                    ideaCurrentUserInformationGetter => ideaCurrentUserInformationGetter.GetConDesignProposerUrlEnvironmentValue(),
                    DetailDesignProposerStagingUrl,
                    DetailDesignProposerProductionUrl,
                    (_, client) => ideaLogger.LogDebug($"Base address for Idea Detail Library service is '{client.BaseAddress}'."))
                .AddTransientHttpErrorPolicy(p => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(medianFirstRetryDelay: TimeSpan.FromSeconds(1), retryCount: 3)))
                .AddCorrelationIdEnricher()
                .AddAuthenticationHttpMessageHandler()
                .AddRequestLogger("detail.cb.httprequest")
                .ConfigurePrimaryHttpMessageHandlerWithProxy();

            // Returns the same collection so further registrations can be chained.
            return serviceCollection;
        }
    }
}
