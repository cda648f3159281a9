using System;
using System.IO;
using System.Threading.Tasks;

namespace PrideZa.UserMprl.Infrastructure.ManualVersionMigrations
{
    /// <summary>
    /// One step between two versions of the user database file. Every version has its own file in
    /// the user's local application data folder; a step copies the file of the older version to
    /// the name of the newer one and brings the copy up to date. The older file stays as it was.
    /// </summary>
    public abstract class AbstractManualMigration
    {
        private AbstractManualMigration _previous;

        protected abstract string OldFileName { get; }
        protected abstract string NewFileName { get; }

        /// <summary>
        /// The folder of the user database files (on Linux under XDG_DATA_HOME, else
        /// ~/.local/share).
        /// </summary>
        public static string DirectoryPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
            "SYNELIN_MPRL");

        public string FullOldPath => Path.Combine(DirectoryPath, OldFileName);
        public string FullNewPath => Path.Combine(DirectoryPath, NewFileName);

        /// <summary>
        /// Sets the step that produces this step's older file, and returns this step.
        /// </summary>
        public AbstractManualMigration PrecededBy(AbstractManualMigration previous)
        {
            _previous = previous;
            return this;
        }

        /// <summary>
        /// Does nothing when the newer file exists. Otherwise the older file is first brought up by
        /// the preceding steps; when there is none, no file is made and the database starts empty.
        /// </summary>
        public void EnsureMigrated()
        {
            if (File.Exists(FullNewPath))
                return;

            _previous?.EnsureMigrated();

            if (!File.Exists(FullOldPath))
                return;

            // The copy is migrated under a temporary name, so a failed step leaves no half-done
            // newer file behind.
            string tempPath = FullNewPath + ".tmp";
            File.Copy(FullOldPath, tempPath, true);
            MigrateFile(tempPath);
            File.Move(tempPath, FullNewPath);
        }

        public Task EnsureMigratedAsync()
        {
            return Task.Run(EnsureMigrated);
        }

        /// <summary>
        /// Brings the copied file at the path to this step's version.
        /// </summary>
        protected abstract void MigrateFile(string path);
    }
}
