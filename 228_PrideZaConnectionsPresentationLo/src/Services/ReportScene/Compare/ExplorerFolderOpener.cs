/*
 * Opens a folder through the operating system shell and does not let a failure escape: any
 * exception is logged as a warning instead.
 */
using System;
using System.Diagnostics;
using PrideZa.Diagnostics;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare;

/// <inheritdoc cref="IFolderOpener"/>
public sealed class ExplorerFolderOpener : IFolderOpener
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
        "con.report.scenecompare",
        LoggerCreationOptions.None);

    /// <inheritdoc />
    public void Open(string folder)
    {
        try
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(folder);
            // Shell execution is what lets a folder path, rather than an executable, be handed to
            // the OS to open.
            startInfo.UseShellExecute = true;
            // The returned process handle, which may be null, is disposed at once, and the call
            // does not wait for the window.
            using (Process.Start(startInfo))
            {
            }
        }
        catch (Exception ex)
        {
            ideaLogger.LogWarning("Opening '" + folder + "' in Explorer failed", ex);
        }
    }
}
