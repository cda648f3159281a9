namespace PrideZa.RevitBIMApiLinkPlugin.Hub;

using System;
using System.IO;
using PrideZa.Plugin;

/// <summary>Session-scoped work folder created per the spec's Session scoping rule, deleted on dispose.</summary>
public sealed class SessionWorkFolder : IDisposable
{
    private readonly IPluginLogger _logger;

    /// <summary>Absolute path of the session folder under <paramref name="root"/>.</summary>
    public string Folder { get; }

    /// <summary>Creates a fresh session folder under <paramref name="root"/>.</summary>
    public SessionWorkFolder(string root, IPluginLogger logger)
    {
        _logger = logger;
        // A fresh GUID per session keeps concurrent Revit sessions from sharing or deleting each
        // other's folder.
        Folder = Path.Combine(root, Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Folder);
    }

    /// <summary>Creates a session folder under the user's temp directory (the Revit command's starting folder).</summary>
    public static SessionWorkFolder InTemp(IPluginLogger logger) =>
        new(Path.Combine(Path.GetTempPath(), "PrideZa", "ModelCoordinator", "Revit"), logger);

    /// <summary>Deletes the session folder with its contents; a failure to delete is logged, not thrown.</summary>
    public void Dispose()
    {
        try
        {
            // Recursive delete also removes files the session left behind; a file still held open
            // makes it throw.
            Directory.Delete(Folder, recursive: true);
        }
        catch (Exception ex)
        {
            // Dispose runs while the link shuts down, so a locked file must not turn into an
            // exception there.
            _logger.LogWarning($"The session's work folder {Folder} could not be deleted", ex);
        }
    }
}
