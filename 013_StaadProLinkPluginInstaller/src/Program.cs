/*
 * Entry point: tries to attach to the parent console and initializes diagnostics with the result.
 * It then runs the installer and returns 0 when Run reports success. A false result returns 1, as
 * does any exception, which is logged as critical.
 */
using System;
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;

namespace StaadProLinkPluginInstaller;

internal static class Program
{
    private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("staadprolinkplugininstaller");

    public static int Main(string[] args)
    {
        bool attachConsoleSuccess = Kernel32Native.AttachConsole(-1);
        IdeaDiagnostics.Init("StaadProLinkPluginInstaller.log", attachConsoleSuccess,
            "<SENTRY_DSN>", true, "StaadProLinkPluginInstaller", "staadprolinkplugininstaller", false);

        try
        {
            var installer = new StaadProLinkPluginInstaller();
            return installer.Run(args) ? 0 : 1;
        }
        catch (Exception ex)
        {
            logger.LogCritical("StaadPro link installer failed", ex);
        }

        return 1;
    }
}
