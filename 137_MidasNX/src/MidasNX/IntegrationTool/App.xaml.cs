/*
 * Starts the tool from the command line: the first argument picks the product, and a
 * dependency-injection container supplies a per-product token manager and a checkbot runner. If
 * the manager reports that the checkbot can start with the stored key and URL, the runner is
 * awaited and the application shuts down without showing a window. Otherwise the singleton main
 * window gets the key and the parsed product, so the user can enter and validate credentials.
 */
using PrideZa.Diagnostics;
using PrideZa.WindowsTools;
using MidasNX.Contracts.Models;
using MidasNX.IntegrationTool.Services;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;
using System.Windows;

namespace MidasNX.IntegrationTool
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Set once in OnStartup before any service is resolved; reading it before then gives null
        /// despite the null-forgiving initializer.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; private set; } = null!;

        protected override async void OnStartup(StartupEventArgs e)
        {
            var services = new ServiceCollection();
            ConfigureServices(services);

            ServiceProvider = services.BuildServiceProvider();

            var runner = ServiceProvider.GetRequiredService<ICheckbotRunner>();
            var tokenManagerFactory = ServiceProvider.GetRequiredService<Func<MidasProductType, IMidasTokenManager>>();

            // NOTE: With StartupUri removed, we are responsible for resolving the window on first launch.
            //       The window only appears if the token is invalid.
            var productType = e.Args.FirstOrDefault() switch
            {
                "GenNX" => MidasProductType.GenNX,
                "CivilNX" => MidasProductType.CivilNX,
                _ => (MidasProductType?)null
            };

            // With no recognized argument, the enum's default value reaches the factory, which
            // throws ArgumentOutOfRangeException for any value other than CivilNX or GenNX.
            var tokenManager = tokenManagerFactory(productType ?? default);
            var token = tokenManager.GetMapiKey() ?? string.Empty;
            var url = tokenManager.GetMidasUrl() ?? string.Empty;

            if (await tokenManager.CheckbotCanBeStartedAsync(url, token))
            {
                await runner.RunCheckbotAsync(productType ?? default);

                // Close the app after launching the checkbot.
                System.Windows.Application.Current.Dispatcher.Invoke(() =>
                {
                    System.Windows.Application.Current.Shutdown();
                });
            }
            else
            {
                var window = ServiceProvider.GetRequiredService<MainWindow>();
                // The window receives the nullable product, so a missing argument puts it into
                // manual-entry mode with placeholder text instead of picking a product.
                window.InitialSetupAsync(token, productType);
                window.Show();

                // base.OnStartup runs only on this branch; the checkbot branch shuts the
                // application down instead.
                base.OnStartup(e);
            }
        }

        private void ConfigureServices(IServiceCollection services)
        {
            services.AddSingleton<MainWindow>();

            services.AddWindowsToolsServices();

            // Token managers
            services.AddTransient<MidasCivilNXTokenManager>();
            services.AddTransient<MidasGenNXTokenManager>();

            // Factory: resolves the right implementation from DI at call time
            services.AddTransient<Func<MidasProductType, IMidasTokenManager>>(sp =>
                key => key switch
                {
                    MidasProductType.CivilNX => sp.GetRequiredService<MidasCivilNXTokenManager>(),
                    MidasProductType.GenNX => sp.GetRequiredService<MidasGenNXTokenManager>(),
                    _ => throw new ArgumentOutOfRangeException(nameof(key))
                });

            services.AddTransient<ICheckbotRunner, CheckbotRunner>();
        }
    }
}
