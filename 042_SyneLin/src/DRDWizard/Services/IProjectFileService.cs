using System.Threading.Tasks;
using DRDModeler.Data;

namespace SyneLin.DRDWizard.Services
{
    /// <summary>
    /// Loads and saves projects through a temporary extraction directory and manages user backup
    /// copies.
    /// </summary>
    public interface IProjectFileService
    {
        /// <summary>
        /// Extracts and loads DRD project from temporary file asynchronously
        /// </summary>
        /// <param name="tempFileName">Name of the temporary file to extract</param>
        /// <param name="projTempDir">Directory to extract project to</param>
        /// <returns>Tuple of MainDataContract and SynchronizationDataContract</returns>
        Task<(MainDataContract mainDataContract, SynchronizationDataContract synchronizationDataContract)>
            ExtractAndLoadDrdProjectAsync(string tempFileName, string projTempDir);

        Task SaveDrdProjectWithMainDataOnlyAsync(MainDataContract drdModelerData, string tempFileName,
            string projTempDir);

        /// <summary>
        /// The useSync flag decides whether the synchronization contract is written in addition to
        /// the main data.
        /// </summary>
        Task SaveDrdProjectAsync(MainDataContract drdModelerData, SynchronizationDataContract syncDataContract,
            string tempFileName, string projTempDir, bool useSync);

        /// <summary>
        /// Gets the project name from file name (removes adxitr_ prefix and extension)
        /// </summary>
        /// <param name="fileName">Full file path</param>
        /// <returns>Project name without prefix and extension</returns>
        string GetProjectName(string fileName);

        /// <summary>
        /// Gets the temporary project directory path
        /// </summary>
        /// <returns>Path to temporary project extraction directory</returns>
        string GetTemporaryProjectDirectory();

        /// <summary>
        /// Returns nothing, so an implementation must keep the created path in its own state.
        /// </summary>
        void CreateDefaultBackupFilePath(string originalFilePath);
        void CreateBackupFile(string sourceFilePath, string destinationFilePath);
        string GetUserBackupFile(string projectName);
        /// <summary>
        /// Takes the directory to clear, typically the one returned by
        /// GetTemporaryProjectDirectory.
        /// </summary>
        void CleanUpProjectDirectory(string projectDirectory);
    }
}
