/*
 * Registers ProjectShare's dependent services, two named HTTP clients and a transient
 * ProjectUploader that takes both clients by the names in Constants. The API client's base address
 * is chosen by environment between staging and production and is written to the console.
 */
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.License.Tools;
using PrideZa.WindowsTools;
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.ProjectShare;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddProjectShare(this IServiceCollection services)
    {
        services.AddCommonServices()
            .AddWindowsToolsServices()
            .AddLicenseServices()
            .AddDiagnosticsServices();

        // Polly retries transient failures (5xx, 408 and network errors) up to three times, with
        // decorrelated jitter delays whose first median is half a second.
        services.AddHttpClientWithBaseAddressByEnvironmentType(Constants.ProjectShareApiHttpClientName,
            ideaCurrentUserInformationGetter => ideaCurrentUserInformationGetter.GetProjectShareUrlEnvironmentValue(),
            stagingBaseUrl: "https://staging.project-share.prideza.com",
            productionBaseUrl: "https://project-share.prideza.com",
            (provider, client) => Console.WriteLine($"Base address for ProjectShare service is '{client.BaseAddress}'."))
            .AddTransientHttpErrorPolicy(p => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(
                medianFirstRetryDelay: TimeSpan.FromSeconds(0.5), retryCount: 3)))
            .AddCorrelationIdEnricher()
            .AddAuthenticationHttpMessageHandler()
            .ConfigurePrimaryHttpMessageHandlerWithProxy();

        // Only the retry policy is added, so PUTs to pre-signed addresses get no base address or
        // API handlers.
        services.AddHttpClient(Constants.PresignedUrlHttpClientName)
            .AddTransientHttpErrorPolicy(p => p.WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(
                medianFirstRetryDelay: TimeSpan.FromSeconds(0.5), retryCount: 3)));

        services.AddTransient<IProjectUploader, ProjectUploader>();

        return services;
    }
}
