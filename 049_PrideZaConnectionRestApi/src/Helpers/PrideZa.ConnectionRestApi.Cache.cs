/*
 * Wraps the gRPC connection module so that connection checks run with the application hidden,
 * inside one fixed working directory given at construction. The constructor works out a blob
 * storage name and a temporary storage provider from that directory path and sets the gRPC data
 * port. The overridden directory and temp-storage hooks return these stored values, so the base
 * module reads and writes in the same place. Running an item starts the check application first,
 * then hands off to the base run.
 */
using PrideZa.AppAutomation;
using PrideZa.Api.Connection.Model;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using SyneLin;
using SyneLin.OpenModel.Connection;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.ConnectionRestApi.Common.Model;
using GALVENO.StructModel.Structure;
using PrideZa.Public;
using System;
using System.IO;
using System.Threading.Tasks;
using SyneLin.OpenModel;
using PrideZa.Diagnostics;
using GALVENO.Common.BlobStorage;

namespace PrideZa.ConnectionRestApi.Helpers
{
    public class ConModuleHiddenCalc : ConnectionModuleGRPC
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apimodule", LoggerCreationOptions.InitializeAtStart);

        /// <summary>
        /// Path to the directory where the calculation is
        /// </summary>
        private string ProjectWorkingDir { get; set; }

        /// <summary>
        /// Name of the blob storage of the project
        /// </summary>
        private string BlobStorageName { get; set; }

        private readonly IBlobStorageProvider blobStorageProvider;

        private readonly IBlobStorageProvider tempStorageProvider;

        /// <summary>
        /// Creates a new instance of the <see cref="ConModuleHiddenCalc"/> class.
        /// </summary>
        /// <param name="projectWorkingDir">Path to the directory where the calculation is.</param>
        /// <param name="dataPort">Port for the gRPC data channel.</param>
        public ConModuleHiddenCalc(string projectWorkingDir, int dataPort, IBlobStorageProvider blobStorageProvider)
            : base()
        {
            ProjectWorkingDir = projectWorkingDir;
            string projectDir = Path.GetDirectoryName(projectWorkingDir);
            string rootDir = Path.GetDirectoryName(projectDir);
            // The name is the last folder of the working directory's parent: for
            // "C:\root\proj\calc", projectDir is "C:\root\proj", rootDir is "C:\root", and the
            // substring "\proj" trims to "proj". Only backslashes are trimmed.
            BlobStorageName = projectDir.Substring(rootDir.Length).TrimStart('\\');
            ideaLogger.LogDebug("Creating ConModuleHiddenCalc at '{BlobStorageName}'", BlobStorageName);
            this.blobStorageProvider = blobStorageProvider;
            // Temporary data is kept under rootDir, the grandparent of the working directory, and
            // backed by the same provider.
            tempStorageProvider = new ConnProjectTempBlobStorageProvider(rootDir, blobStorageProvider);
            ApplicationConfig = new ApplicationConfig() { GrpcDataPort = dataPort.ToString() };
            RunConAppVisible = false;
        }
        /// <inheritdoc/>
        protected override string GetCurrentWorkingDir(IIdeaProject project, IConnectionPoint currentItem, bool useExistingTempData)
        {
            // Ignores the project, item and flag, so every item resolves to the single constructor
            // directory.
            return ProjectWorkingDir;
        }

        protected override Task<string> GetCurrentWorkingDirAsync(IIdeaProject project, IConnectionPoint currentItem, bool useExistingTempData)
        {
            return Task.FromResult(ProjectWorkingDir);
        }

        protected override IBlobStorageProvider GetTempBlobStorageProvider(IIdeaProject ideaProject)
        {
            return tempStorageProvider;
        }

        /// <inheritdoc/>
        protected override async Task<int> RunItemFromDirAsync(IIdeaProject project, IConnectionPoint connectionPoint, bool useExistingTempData)
        {
            ideaLogger.LogDebug("Running connection item '{Connection}' from '{Path}'", connectionPoint?.Name, project?.ProjectLocation?.Root);
            // The check application has to be started with this project and item before the base
            // run.
            StartCheckApplication(string.Empty, new ModuleStartParam<IConnectionPoint>() { Project = project, Item = connectionPoint });

            int result = await base.RunItemFromDirAsync(project, connectionPoint, useExistingTempData);
            return result;
        }

        internal IBlobStorage GetBlobStorage()
        {
            ideaLogger.LogDebug("Getting blob storage '{BlobStorageName}'", BlobStorageName);
            // Uses the name derived in the constructor, so it resolves to the same storage on
            // every call.
            return blobStorageProvider.GetBlobStorage(BlobStorageName);
        }
    }
}
