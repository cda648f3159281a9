/*
 * Adds the default environment-type and service-address readers to a DI container as singletons.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using PrideZa.Diagnostics.Internal;

namespace PrideZa.Diagnostics;

public static class DiagnosticsServiceCollectionExtensions
{
  /// <summary>
  /// Registers the environment type and the user's service addresses.
  /// </summary>
  public static IServiceCollection AddDiagnosticsServices(this IServiceCollection services)
  {
    // TryAdd leaves an earlier registration of the same interface in place, so a host can
    // substitute its own.
    services.TryAddSingleton<IIdeaEnvironmentTypeProvider, IdeaEnvironmentTypeProvider>();
    services.TryAddSingleton<IIdeaCurrentUserInformationGetter, IdeaCurrentUserInformationGetter>();
    return services;
  }
}
