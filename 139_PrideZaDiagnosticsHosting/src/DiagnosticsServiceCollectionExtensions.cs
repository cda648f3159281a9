using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.Diagnostics.Hosting
{
    /// <summary>
    /// Extension methods for registering diagnostics services in DI container
    /// </summary>
    public static class DiagnosticsServiceCollectionExtensions
    {
        /// <summary>
        /// Adds DiagnosticsService to the service collection with simple mode configuration
        /// </summary>
        /// <param name="services">Service collection</param>
        /// <param name="mode">Diagnostics mode - default is LogAndBreakIfAttached</param>
        /// <returns>Service collection for chaining</returns>
        public static IServiceCollection AddDiagnosticsService(
            this IServiceCollection services, 
            DiagnosticsMode mode = DiagnosticsMode.LogAndBreakIfAttached)
        {
            // Checked here as well, because the call below would otherwise fail against the
            // configuration overload instead of naming this argument.
            if (services == null)
                throw new ArgumentNullException(nameof(services));

            var configuration = new DiagnosticsConfiguration
            {
                AssertMode = mode
            };

            return services.AddDiagnosticsService(configuration);
        }

        /// <summary>
        /// Adds DiagnosticsService to the service collection
        /// </summary>
        /// <param name="services">Service collection</param>
        /// <param name="configureOptions">Action to configure diagnostics options</param>
        /// <returns>Service collection for chaining</returns>
        public static IServiceCollection AddDiagnosticsService(
            this IServiceCollection services, 
            Action<DiagnosticsConfiguration> configureOptions)
        {
            if (services == null)
                throw new ArgumentNullException(nameof(services));
            if (configureOptions == null)
                throw new ArgumentNullException(nameof(configureOptions));

            var configuration = new DiagnosticsConfiguration();
            // The callback runs once, now, on a fresh configuration, so later changes to captured
            // state have no effect.
            configureOptions(configuration);

            return services.AddDiagnosticsService(configuration);
        }

        /// <summary>
        /// Adds DiagnosticsService to the service collection with specific configuration
        /// </summary>
        /// <param name="services">Service collection</param>
        /// <param name="configuration">Specific configuration to use</param>
        /// <returns>Service collection for chaining</returns>
        public static IServiceCollection AddDiagnosticsService(
            this IServiceCollection services, 
            DiagnosticsConfiguration configuration)
        {
            if (services == null)
                throw new ArgumentNullException(nameof(services));
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            // The instance itself is registered, so later edits to it are seen by
            // DiagnosticsService if made before it is resolved.
            services.AddSingleton(configuration);
            // Registering as a singleton does not run it; listeners change only when
            // DiagnosticsService is first resolved, since its constructor does the setup.
            services.AddSingleton<DiagnosticsService>();
            return services;
        }
    }
}
