/*
 * Makes a separate output folder for each comparison run under one root folder. The file system
 * and clock are injected, and InPublicDocuments wires the real ones. Each StartRun names its
 * folder from the current time and returns a SceneCompareOutput for that path.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Abstractions;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare
{
    public sealed class SceneCompareRuns
    {
        private readonly IFileSystem fileSystem;
        private readonly string rootFolder;
        private readonly Func<DateTime> now;

        public SceneCompareRuns(IFileSystem fileSystem, string rootFolder, Func<DateTime> now)
        {
            this.fileSystem = fileSystem;
            this.rootFolder = rootFolder;
            this.now = now;
        }

        /// <summary>
        /// Real location: the public documents folder.
        /// </summary>
        public static SceneCompareRuns InPublicDocuments()
        {
            // The root is CommonDocuments, then PrideZa, then ConnectionNewSceneCompare.
            string rootFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "PrideZa", "ConnectionNewSceneCompare");
            return new SceneCompareRuns(new FileSystem(), rootFolder, () => DateTime.Now);
        }

        public SceneCompareOutput StartRun()
        {
            // The invariant culture keeps the name's digits the same on any machine, and the
            // millisecond part separates runs started within one second.
            string startedAt = now().ToString("yyyyMMdd-HHmmss-fff", CultureInfo.InvariantCulture);
            string runFolder = fileSystem.Path.Combine(rootFolder, startedAt);
            return new SceneCompareOutput(fileSystem, runFolder);
        }
    }
}
