/*
 * Builds a per-host-process folder under the user's temp directory, creates it on disk, logs its
 * location and returns its full path.
 */
using PrideZa.Plugin;
using System.IO;

namespace PrideZa.BimLinkHub.FeaLinkSupport
{
    internal static class McLinkWorkingFolder
    {
        /// <summary>
        /// One folder per host process id keeps concurrent hosts apart, e.g.
        /// %TEMP%\PrideZa\ModelCoordinator\&lt;app&gt;\1234.
        /// </summary>
        public static string Create(string appFolderName, int hostPid, IPluginLogger logger)
        {
            // Path.Combine discards the earlier parts if a later one is rooted, so appFolderName
            // must be a plain folder name.
            string projectFolder = Path.Combine(
                    Path.GetTempPath(),
                    "PrideZa",
                    "ModelCoordinator",
                    appFolderName,
                    hostPid.ToString());
           // CreateDirectory also creates any missing parent folders and does nothing if the
           // folder exists, so a reused pid reuses its folder.
           Directory.CreateDirectory(projectFolder);
           logger.LogInformation("Project folder set to path: '" + projectFolder + "'");

            return projectFolder;
        }
    }
}
