using System;
using System.IO;
using System.Threading.Tasks;
using GALVENO.Common;
using GALVENO.Common.MsgSvcLog;
using GALVENO.Common.Tools;
using DRDModeler.Data;
using SyneLin.Common;
using SyneLin.DRDDesignLibService.Entities.Data;
using SyneLin.DRDModelerCZEC.Data;
using DRDModeler.Data.CrossSection;
using DRDModeler.Tools;
using CI.ArchiveTools;
using SyneLin.OpenModel;
using DRDModeler.DataProviderService;
using SyneLin.Common.Connection;
using PrideZa.Diagnostics;
using SyneLin.DRDWizard.Interfaces;

namespace SyneLin.DRDWizard.Services
{
    /// <summary>
    /// Writes a project as files under a temporary directory and packs that directory into one
    /// archive, and unpacks an archive back into the same layout. Save and load share one layout,
    /// so both sides must keep the same subfolder and file names.
    /// </summary>
    public class ProjectFileService: IProjectFileService
    {
        protected IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("SyneLin.DRDWizard.Services.ProjectFileService");

        /// <summary>
        /// These names are the file layout inside the project archive. Renaming one makes archives
        /// saved earlier unreadable by the load path.
        /// </summary>
        private static class DrdFileNames
        {
            public const string MainData = "Data.wsDet";
            public const string SyncData = "SyncData.wsDet";
            public const string ProjectExtension = ".ideaDet";
            public const string SyneLin = "SYNELIN";
        }

        /// <summary>
        /// Trailing commas, dots and spaces are cut from the project name so it never ends in "."
        /// just before the extension.
        /// </summary>
        private static char[] CharactersToTrimFromProjectName = new char[] { ',', '.', ' ' };

        /// <summary>
        /// Creates a new instance of <see cref="ProjectFileService"/>.
        /// </summary>
        public ProjectFileService()
        {
        }


        #region IProjectFileService Implementation

        /// <summary>
        /// Extracts and loads a DRD project asynchronously.
        /// </summary>
        /// <param name="tempFileName">The temporary project file name.</param>
        /// <param name="projTempDir">The temporary project directory.</param>
        /// <returns>A tuple containing the main data contract and synchronization data contract.</returns>
        public async Task<(MainDataContract mainDataContract, SynchronizationDataContract synchronizationDataContract)> ExtractAndLoadDrdProjectAsync(string tempFileName, string projTempDir)
        {
            // Extract to temporary directory
            await new ProjectExtractor().ExtractAsync(tempFileName, projTempDir);
            
            // Both files are read from the extracted folder. A missing sync file gives null sync
            // data, while a missing main file still fails.
            var mainDataContract = DeserializeMainData(projTempDir);
            var syncDataContract = DeserializeSyncData(projTempDir);

            return (mainDataContract, syncDataContract);
        }

        /// <summary>
        /// Saves a DRD project with main data only (no synchronization data) asynchronously.
        /// </summary>
        /// <param name="mainDataContract">The main data contract.</param>
        /// <param name="tempFileName">The temporary project file name.</param>
        /// <param name="projTempDir">The temporary project directory.</param>
        /// <returns>A task representing the asynchronous save operation.</returns>
        public async Task SaveDrdProjectWithMainDataOnlyAsync(MainDataContract mainDataContract, string tempFileName, string projTempDir)
        {
            // Only the main data file is written. A sync file already in the folder is not
            // removed, so it is packed again unchanged.
            await Task.Run(() => SerializeMainData(mainDataContract, projTempDir));
            // Compression runs only after serialization has finished, so the archive never holds a
            // half-written file.
            await CompressProjectFileAsync(tempFileName, projTempDir);
        }

        /// <summary>
        /// Saves a DRD project asynchronously.
        /// </summary>
        /// <param name="mainDataContract">The main data contract.</param>
        /// <param name="syncDataContract">The synchronization data contract (can be null).</param>
        /// <param name="tempFileName">The temporary project file name.</param>
        /// <param name="projTempDir">The temporary project directory.</param>
        /// <param name="useSync">Whether to include synchronization data.</param>
        /// <returns>A task representing the asynchronous save operation.</returns>
        public async Task SaveDrdProjectAsync(MainDataContract mainDataContract, 
            SynchronizationDataContract syncDataContract, 
            string tempFileName, 
            string projTempDir, 
            bool useSync)
        {
            // Serialization runs on a worker thread so the caller's thread is not blocked by the
            // file writes.
            await Task.Run(() =>
            {
                SerializeMainData(mainDataContract, projTempDir);
                
                // With useSync false, or with no sync contract, the sync file is not rewritten.
                // Any sync file already in the directory still goes into the archive.
                if (useSync && syncDataContract is not null)
                {
                    SerializeSyncData(syncDataContract, projTempDir);
                }
            }).ConfigureAwait(false);

            // The whole temporary directory is compressed, so every file left in it ends up in the
            // archive.
            await CompressProjectFileAsync(tempFileName, projTempDir).ConfigureAwait(false);
        }

        /// <summary>
        /// Compresses the project file from the temporary directory.
        /// </summary>
        /// <param name="tempFileName">The temporary project file name.</param>
        /// <param name="projTempDir">The temporary project directory.</param>
        private static async Task CompressProjectFileAsync(string tempFileName, string projTempDir)
        {
            // The directory is packed into tempFileName using the "-t7z" switch, which selects the
            // 7z archive type.
            await new ProjectCompressor().CompressAsync(projTempDir, tempFileName, "-t7z");
        }

        /// <summary>
        /// Deletes the directory if it exists.
        /// </summary>
        /// <param name="directory">The directory to clean up (null or empty is ignored).</param>
        public void CleanUpProjectDirectory(string directory)
        {
            // A null, empty or missing directory is a no-op, so this can be called from cleanup
            // paths without checking first.
            if (string.IsNullOrEmpty(directory) || !System.IO.Directory.Exists(directory))
                return;

            GALVENO.Common.Tools.DiskOperations.DeleteDirectory(directory, false);
        }

        #endregion

        #region Private Helper Methods

        /// <summary>
        /// Creates a full file path for DRD data files.
        /// </summary>
        /// <param name="tempDirectory">The temporary directory path.</param>
        /// <param name="fileName">The file name to create the path for.</param>
        /// <returns>The complete file path including directory structure.</returns>
        private static string CreateFullPath(string tempDirectory, string fileName)
        {
            // Data files always go into the modeler data subfolder, the same one the deserializers
            // read from.
            string modelerDataDirectory = Path.Combine(tempDirectory, DefaultFileNames.ModelerDataDirectory);
            EnsureDirectoryExists(modelerDataDirectory);

            string filePath = Path.Combine(modelerDataDirectory, fileName);
            // An older file is deleted first, so a write never mixes with stale content.
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
            return filePath;
        }

        /// <summary>
        /// Ensures a directory exists, creating it if necessary.
        /// </summary>
        /// <param name="path">The directory path to check/create.</param>
        private static void EnsureDirectoryExists(string path)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// Gets the project name from the input file name.
        /// </summary>
        /// <param name="fileName">The input file name.</param>
        /// <returns>The project name with proper extension.</returns>
        public string GetProjectName(string fileName)
        {
            // Path.GetDirectoryName returns an empty string for a bare name, so the result then
            // has no directory. For example, "C:\p\Frame..xml" becomes "C:\p\Frame.ideaDet".
            string directoryName = Path.GetDirectoryName(fileName);
            string projectName = Path.GetFileNameWithoutExtension(fileName).TrimEnd(CharactersToTrimFromProjectName);
            return Path.Combine(directoryName, projectName + DrdFileNames.ProjectExtension);
        }

        /// <summary>
        /// Gets a temporary project directory path.
        /// </summary>
        /// <returns>The temporary project directory path.</returns>
        public string GetTemporaryProjectDirectory()
        {
            // A new GUID per call gives each operation its own folder under local application
            // data, so parallel runs don't share files.
            return Path.Combine(
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), DrdFileNames.SyneLin),
                Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Serializes main data to the project directory.
        /// </summary>
        /// <param name="mainDataContract">The main data contract to serialize.</param>
        /// <param name="tempDirectory">The temporary directory.</param>
        private static void SerializeMainData(MainDataContract mainDataContract, string tempDirectory)
        {
            string dataTempFullPath = CreateFullPath(tempDirectory, DrdFileNames.MainData);
            // The contract is stamped through ISTools.UpdateISInfo before writing, so the stamp
            // goes into the saved file.
            ISTools.UpdateISInfo(mainDataContract, 0);
            DataSerializer<MainDataContract>.WriteXML(dataTempFullPath, mainDataContract);
        }

        /// <summary>
        /// Serializes synchronization data to the project directory.
        /// </summary>
        /// <param name="syncDataContract">The synchronization data contract to serialize.</param>
        /// <param name="tempDirectory">The temporary directory.</param>
        private static void SerializeSyncData(SynchronizationDataContract syncDataContract, string tempDirectory)
        {
            string projDataTempFullPath = CreateFullPath(tempDirectory, DrdFileNames.SyncData);
            DataSerializer<SynchronizationDataContract>.WriteXML(projDataTempFullPath, syncDataContract);
        }

        /// <summary>
        /// Deserializes main data from the project directory.
        /// </summary>
        /// <param name="projTempDir">The temporary project directory.</param>
        /// <returns>The deserialized main data contract.</returns>
        private static MainDataContract DeserializeMainData(string projTempDir)
        {
            string modelerDataDirectory = Path.Combine(projTempDir, DefaultFileNames.ModelerDataDirectory);
            return DataSerializer<MainDataContract>.ReadXML(Path.Combine(modelerDataDirectory, DrdFileNames.MainData));
        }

        /// <summary>
        /// Deserializes synchronization data from the project directory.
        /// </summary>
        /// <param name="projTempDir">The temporary project directory.</param>
        /// <returns>The deserialized synchronization data contract.</returns>
        private static SynchronizationDataContract DeserializeSyncData(string projTempDir)
        {
            string modelerDataDirectory = Path.Combine(projTempDir, DefaultFileNames.ModelerDataDirectory);
            string syncDataPath = Path.Combine(modelerDataDirectory, DrdFileNames.SyncData);
            if (!File.Exists(syncDataPath))
            {
                return null;
            }
            return DataSerializer<SynchronizationDataContract>.ReadXML(syncDataPath);
        }
        #endregion

        #region Backup Methods

        /// <summary>
        /// Copies the original file to a default, timestamped backup path next to it.
        /// </summary>
        /// <param name="originalFilePath">The path of the original file to be backed up.</param>
        public void CreateDefaultBackupFilePath(string originalFilePath)
        {
            // The backup is written next to the original, and the original is left as it is.
            var backupPath = GetBackupFilePathName(originalFilePath);

            CopyFile(originalFilePath, backupPath);       
        }

        /// <summary>
        /// Generates a unique backup file path based on the original file path and current timestamp.
        /// </summary>
        /// <param name="originalFilePath">The path of the original file to be backed up.</param>
        /// <returns>A unique backup file path with timestamp.</returns>
        private static string GetBackupFilePathName(string originalFilePath)
        {
            string directory = Path.GetDirectoryName(originalFilePath);
            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(originalFilePath);
            string fileExtension = Path.GetExtension(originalFilePath);
            // The timestamp has one-second resolution. Two backups within the same second are kept
            // apart by the counter loop below.
            string timestamp = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss");

            // The original extension stays in the name, for example "Proj.ideaDet" becomes
            // "Proj.ideaDet.backup.2024-01-31_14-05-09".
            string backupFileName = Path.Combine(directory, $"{fileNameWithoutExtension}{fileExtension}.backup.{timestamp}");

            // Ensure the filename is unique
            int counter = 1;
            // A numbered suffix is added until the name is free: _1, then _2, and so on. The check
            // and the later copy are separate steps, so another process could still take the name
            // in between.
            while (File.Exists(backupFileName))
            {
                backupFileName = Path.Combine(directory, $"{fileNameWithoutExtension}{fileExtension}.backup.{timestamp}_{counter}");
                counter++;
            }

            return backupFileName;
        }

        /// <summary>
        /// Copies the source file to the destination path, overwriting an existing file, and logs the backup.
        /// </summary>
        /// <param name="sourceFilePath">The path of the source file to back up.</param>
        /// <param name="destinationFilePath">The path where the backup file will be created.</param>
 
        public void CreateBackupFile(string sourceFilePath, string destinationFilePath)
        {
            CopyFile(sourceFilePath, destinationFilePath);
            ideaLogger.LogInformation("Created backup file: {destinationPath}", destinationFilePath);
        }    

        private static void CopyFile(string sourceFilePath, string destinationFilePath)
        {

            // The copy overwrites an existing destination. Creation and write times are then set
            // to now, so the backup shows when it was made and not the source's times.
            File.Copy(sourceFilePath, destinationFilePath, true);
            var timestamp = DateTime.Now;
            File.SetCreationTime(destinationFilePath, timestamp);
            File.SetLastWriteTime(destinationFilePath, timestamp);
        }

        /// <summary>
        /// Generates a backup file name for a user based on the original project name.
        /// </summary>
        /// <param name="projectName">The name of the original project.</param>
        /// <returns>A string representing the backup file name.</returns>
        public string GetUserBackupFile(string projectName)
        {
            var projectNameWithoutExtension = Path.GetFileNameWithoutExtension(projectName);
            var extension = Path.GetExtension(projectName);

            // Only the file name part is kept, so any directory in projectName is dropped. For
            // example, "dir\Proj.ideaDet" becomes "Proj_backup.ideaDet".
            return projectNameWithoutExtension + "_backup" + extension;
        }
        #endregion
    }
}
