/*
 * Sets up logging, runs the AxisVM link installer with the command-line arguments and turns the
 * outcome into the process exit code.
 */
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;
using System;

namespace AxisVMLinkPluginInstaller
{
    internal static class Program
	{
		private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("axislinkplugininstaller");

		public static int Main(string[] args)
		{
			// Console logging is enabled only when attaching to the parent process's console
			// succeeds.
			bool consoleAttached = Kernel32Native.AttachConsole(-1);

			IdeaDiagnostics.Init(
				logFileName: "AxisLinkPluginInstaller.log",
				logToConsole: consoleAttached,
				sentryDsn: "SENTRY_DSN_PLACEHOLDER",
				anonymize: true,
				productName: "AxisLinkPluginInstaller",
				analyticsKey: "axislinkplugininstaller");

			logger.LogInformation("AxisLinkPluginInstaller started");

			try
			{
				var installer = new AxisVMLinkPluginInstaller();

				// Exit code 0 on success; 1 when Run returns false or throws.
				return installer.Run(args) ? 0 : 1;
			}
			catch (Exception ex)
			{
                logger.LogCritical("Axis link installer failed", ex);
			}

			return 1;
		}
	}
}
