/*
 * Registers Runtime as a singleton and exposes that same instance as IAppShutdownParticipant, so
 * exit handling reaches the container's object.
 */
using PrideZa.ApplicationBase.AppShutdown;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.WebBrowser.RunTime;

public static class ServiceCollectionExtensions
{
  public static IServiceCollection AddWebBrowserServices(this IServiceCollection serviceCollection)
  {
    return serviceCollection
        .AddSingleton<Runtime>()
        .AddSingleton<IAppShutdownParticipant>(sp => sp.GetRequiredService<Runtime>());
  }
}
