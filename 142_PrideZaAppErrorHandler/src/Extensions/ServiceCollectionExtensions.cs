/*
 * Registers the error-handling services: the troubleshooting HTTP client, then the message box,
 * severity, support-center URL, error-handler and Windows message box services as transients, and
 * the registry, process-launch, file-system and crash-dump services as singletons. The process
 * monitor is created by a factory that fills every crash-dump collaborator.
 */
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.AppErrorHandler.ProcessMonitoring;
using PrideZa.AppErrorHandler.Services;
using PrideZa.Diagnostics;
using PrideZa.SupportCenterConnector;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.AppErrorHandler.Extensions
{
	/// <summary>
	/// Extensions for IServiceCollection.
	/// </summary>
	public static class ServiceCollectionExtensions
	{
		/// <summary>
		/// Registers services that are required for error handling.
		/// </summary>
		/// <param name="serviceCollection">Service collection instance.</param>
		public static IServiceCollection AddErrorHandleServices(this IServiceCollection serviceCollection)
		{
			// The only registration here for ICloudTroubleshootingApiService.
			serviceCollection.AddTroubleshootingNetworkServices();
			serviceCollection.AddTransient<IErrorHandlerMessageBoxService, MessageBoxService>();
			serviceCollection.AddTransient<ISeveritySelector, SeveritySelector>();
			serviceCollection.AddTransient<ISupportCenterUrlProvider, SupportCenterUrlProvider>();
			// Transient, so each resolution yields a new error handler; the singleton process
			// monitor keeps the one it receives at creation.
			serviceCollection.AddTransient<IErrorHandler, Services.ErrorHandler>();
			serviceCollection.AddTransient<IWindowsMessageBoxWrapper, WindowsMessageBoxWrapper>();
			serviceCollection.AddSingleton<IRegistryReader, HklmRegistryReader>();
			serviceCollection.AddSingleton<IProcessLauncher, ElevatedProcessLauncher>();
			serviceCollection.AddSingleton<ICrashDumpStatusService, CrashDumpStatusService>();
			serviceCollection.AddSingleton<ICrashDumpActivationPrompt, WpfCrashDumpActivationPrompt>();
			serviceCollection.AddSingleton<IFileSystem, PhysicalFileSystem>();
			serviceCollection.AddSingleton<ICrashDumpCleanupService, CrashDumpCleanupService>();
			serviceCollection.AddSingleton<ICallStackExtractor, ClrMdCallStackExtractor>();
			serviceCollection.AddSingleton<ICrashDumpAnalyzer, CrashDumpAnalyzer>();
			// The factory chooses the six-argument constructor with all crash-dump services.
			// IIdeaLogger is not registered here, so GetRequiredService throws unless another
			// registration supplies it.
			serviceCollection.AddSingleton<IProcessMonitorService>(sp => new ProcessMonitorService(
				sp.GetRequiredService<IErrorHandler>(),
				sp.GetRequiredService<IIdeaLogger>(),
				sp.GetRequiredService<ICrashDumpStatusService>(),
				sp.GetRequiredService<ICrashDumpActivationPrompt>(),
				sp.GetRequiredService<ICrashDumpAnalyzer>(),
				sp.GetRequiredService<ICrashDumpCleanupService>()));
			return serviceCollection;
		}
	}
}
